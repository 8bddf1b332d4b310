/*
 * Wraps one Dexterity form, looked up by its dictionary name, and gives .NET callers its one
 * procedure, eight functions and two tables through nested wrapper types. A caller goes through
 * Instance, then Procedures or Functions, and calls Invoke. Invoke packs the parameters into an
 * Argument array, runs the wrapped script, then copies the in-out values and the return slot back
 * into the caller's objects. Each script wrapper is a lazily created static singleton that finds
 * its script by form and script name on every access, and its two events give handlers typed views
 * of the same arguments. Disposing the form proxy removes the form entry from the dictionary's
 * form collection and clears the static instance, so the next access builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Carries the same form name string that the constructor, Dispose, every WrappedScript and
    /// both table wrappers use as a lookup key, so these copies must stay identical or the lookups
    /// will stop matching this form.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_PaymentProcessType")]
    public class MeepRstrPaymentProcessTypeForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy behind Instance; it stays null until the first access and is set back to
        /// null by Dispose, which forces a rebuild on the next access.
        /// </summary>
        private static MeepRstrPaymentProcessTypeForm instance;
        /// <summary>
        /// The four accessor objects are created once for each proxy object. The script wrappers
        /// they return are static singletons, so a proxy rebuilt after Dispose hands out the same
        /// procedure and function wrappers. The table wrappers are cached inside FormTables, so
        /// they are new for each proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Becomes true on the first managed Dispose and is never cleared, so a second Dispose on
        /// the same object does not remove the form entry a second time.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base proxy is given
        /// the form found by name in root.Dictionary, so that form must be present in the
        /// dictionary when the proxy is built.
        /// </summary>
        protected MeepRstrPaymentProcessTypeForm() : base(root.Dictionary.Forms["MEEP_Rstr_PaymentProcessType"])
        {
        }

        /// <summary>
        /// Builds the proxy on first read and returns that same object until Dispose clears the
        /// field. A read after Dispose constructs a new proxy, and with it new Procedures,
        /// Functions, Tables and Commands accessors.
        /// </summary>
        internal static MeepRstrPaymentProcessTypeForm Instance
        {
            get
            {
                if (instance == null) { instance = new MeepRstrPaymentProcessTypeForm(); }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed flag; only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #region IDisposable Members
        /// <summary>
        /// Always takes the managed path. No finalizer is declared here, so Dispose(false) can only
        /// be reached through a subclass.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// When managedResources is false, nothing is done. Otherwise the first call removes this
        /// form's entry from root.Dictionary.Forms, marks this object disposed and clears the
        /// static instance; later calls on the same object do nothing. The nested wrappers' static
        /// instances are left as they are.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) { return; }
            // Keeps the removal to one time per proxy object. Another proxy created later through
            // Instance has its own flag and can remove the entry again.
            if (!this.Disposed_)
            {
                //make sure to remove the instance of the dictionary form in the static field
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_PaymentProcessType"]);
                // The flag belongs to this object, so a caller still holding the old proxy sees it
                // as disposed even after Instance has built a replacement.
                this.Disposed_ = true;
                //"decode" the singleton pattern to ensure a new instance is constructed on next access
                instance = null;
            }
        }
        #endregion

        /// <summary>
        /// The four accessors return the objects created along with this proxy and never build new
        /// ones, so repeated reads on one proxy return the same object.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        #region Procedures

        /// <summary>
        /// Wrapper for the form's FillLegends procedure. The procedure receives the form composite
        /// and a 30-element string array; both are passed by reference and copied back after the
        /// call, and nothing is returned.
        /// </summary>
        public class FillLegendsProcedure : ProcedureBase
        {
            /// <summary>
            /// The one shared wrapper returned by _Instance. It lasts for the life of the process
            /// and is not cleared by the form proxy's Dispose.
            /// </summary>
            private static FillLegendsProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties and kept after that; nothing in
            /// this class adds entries, so any contents come from callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Only ever assigned the empty string, inside Documentation.
            /// </summary>
            private string documentation;

            #region Events

            /// <summary>
            /// The signature that both typed events accept; FireInvokeEvent casts stored handlers
            /// back to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of the procedure's two arguments for event handlers. The constructor
            /// reads args[0] as the form composite and args[1] as the legend array, in the same
            /// order that Invoke builds them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._Me = new MeepRstrPaymentProcessTypeComposite((ComponentValueCollection)args[0].Value);
                    // args[1].Value is cast to Argument[], the same shape that Invoke reads back
                    // element by element, so the array view holds one Argument for each legend.
                    this._SLegends = new SanScriptArray<string>((Argument[])args[1].Value);
                }

                private MeepRstrPaymentProcessTypeComposite _Me;
                /// <summary>
                /// Exposes the composite built from args[0]. There is no setter, so a handler works
                /// through the composite object rather than replacing it.
                /// </summary>
                public virtual MeepRstrPaymentProcessTypeComposite inoutParam1
                {
                    get { return _Me; }
                }
                private SanScriptArray<string> _SLegends;
                public virtual SanScriptArray<string> inoutParam2
                {
                    get { return _SLegends; }
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and handlers added to
            /// InvokeAfterOriginal with AttachType.After. Both events remove through the same
            /// RemoveEventHandler call, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Turns the raw argument array into InvokeEventArgs and calls the handler with this
            /// wrapper as sender. The cast relies on the handler having been added through one of
            /// the two typed events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler)handler;
                invoker(this, new InvokeEventArgs(args));
            }

            #endregion

            #region ctors

            /// <summary>
            /// Private, so _Instance is the only way to get a FillLegends wrapper.
            /// </summary>
            private FillLegendsProcedure() {}

            /// <summary>
            /// Gets the script that is wrapped by this wrapper type.
            /// </summary>
            /// <remarks>included for internal use</remarks>
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up again on each access from the current root.Dictionary, so no
                    // script reference is held between calls.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentProcessType"].Procedures["FillLegends"];
                }
            }

            [CLSCompliant(false)]
            public static FillLegendsProcedure _Instance
            {
                get
                {
                    // Lazy creation without a lock: the first reader builds the wrapper and every
                    // later reader gets that same object.
                    if (instance == null) { instance = new FillLegendsProcedure(); }
                    return instance;
                }
            }
            #endregion

            #region Public Methods

            #region "Overloads"
            /// <summary>
            /// Sends Me and the legend array to the script and writes both back afterwards. The
            /// length check runs after args[0] has been built from Me but before the script is
            /// invoked, so a wrong-sized array throws and the script never runs.
            /// </summary>
            public void Invoke(ref MeepRstrPaymentProcessTypeComposite Me, ref FieldArray<string> SLegends)
            {
                Argument[] args = new Argument[2];
                args[0] = Me.ToArgument();
                // The size must be exactly 30. For example, a 29-element or a 31-element
                // FieldArray throws ArgumentException with the parameter name SLegends and the
                // formatted message giving 30 as the expected length.
                if (SLegends.Length != 30)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "SLegends", "30" }), "SLegends");
                }
                // The whole array is packed into one argument; after the call its Value is an
                // Argument[] with one entry per legend.
                args[1] = this.ArrayOfPrimitivesToArgument<String>(SLegends);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored array is skipped. For an unanchored array, each of the 30 elements
                // is overwritten with the value the script left in the returned Argument[].
                if (!SLegends.IsAnchored)
                {
                    // Counting from 29 down to 0 covers exactly the 30 slots checked above. Each
                    // slot is written on its own, so the direction does not change the result.
                    for (int counter = 29; counter >= 0; counter--)
                    {
                        // Each element is taken with a plain string cast, so a null value in the
                        // returned array becomes a null legend.
                        SLegends[counter].Value = (string)((Argument[])args[1].Value)[counter].Value;
                    }
                }
                // The composite is refreshed only when it is not anchored, from the component
                // collection left in args[0].
                if (!Me.IsAnchored) { Me.FromResult((ComponentValueCollection)args[0].Value); }
            }

            /// <summary>
            /// Overload for plain data values. It converts Me and the string array into their field
            /// forms, runs the overload above, and converts both back into the caller's variables,
            /// so the 30-element rule and its exception apply here too.
            /// </summary>
            public void Invoke(ref MeepRstrPaymentProcessTypeCompositeData Me, ref String[] SLegends)
            {
                var t_Me = (MeepRstrPaymentProcessTypeComposite)Me;
                var t_SLegends = (FieldArray<String>)SLegends;
                this.Invoke(ref t_Me, ref t_SLegends);
                Me = (MeepRstrPaymentProcessTypeCompositeData)t_Me;
                SLegends = (String[])t_SLegends;
            }
            #endregion

            #region Properties

            /// <summary>
            /// Creates the dictionary on first read and returns that same instance afterwards, so
            /// entries added by one caller are seen by every user of the shared wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Always returns an empty string, because the only assignment in this class sets the
            /// field to "".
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

            #endregion

            #endregion
        }

        /// <summary>
        /// Its only property returns the static FillLegends singleton, so every form proxy shares
        /// the same procedure wrapper and its event handlers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() {}
            [OriginalNameAttribute("FillLegends")]
            public FillLegendsProcedure FillLegends
            {
                get { return FillLegendsProcedure._Instance; }
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Wrapper for the BatchSource function. It returns a string-compare composite and takes
        /// the form composite by reference, plus four optional inputs that alternate Int16 and
        /// string.
        /// </summary>
        public class BatchSourceFunction : FunctionBase
        {
            private static BatchSourceFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events

            /// <summary>
            /// Delegate type for this function's typed events; FireInvokeEvent casts stored
            /// handlers back to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// In the event path the return value comes as its own Argument and args starts at
                /// Me. So Me is args[0] here, while Invoke puts it in slot 1, and each later input
                /// is likewise one index lower than in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
                    this._Me = new MeepRstrPaymentProcessTypeComposite((ComponentValueCollection)args[0].Value);
                    // Convert.ChangeType turns the boxed value into a short, so the argument does
                    // not have to hold a boxed short exactly.
                    this._InIOp1 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._InSFld1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._InIOp2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._InSFld2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                private MeStringCompareComposite _RCmpDesc;
                /// <summary>
                /// Read-only: unlike the functions below that return a primitive, there is no
                /// setter here that writes into the event's return argument.
                /// </summary>
                public virtual MeStringCompareComposite result
                {
                    get { return _RCmpDesc; }
                }
                private MeepRstrPaymentProcessTypeComposite _Me;
                public virtual MeepRstrPaymentProcessTypeComposite inoutParam1
                {
                    get { return _Me; }
                }
                private Int16 _InIOp1;
                public virtual Int16 inOptionalParam2
                {
                    get { return _InIOp1; }
                }
                private String _InSFld1;
                public virtual String inOptionalParam3
                {
                    get { return _InSFld1; }
                }
                private Int16 _InIOp2;
                public virtual Int16 inOptionalParam4
                {
                    get { return _InIOp2; }
                }
                private String _InSFld2;
                public virtual String inOptionalParam5
                {
                    get { return _InSFld2; }
                }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.Before; InvokeAfterOriginal
            /// attaches with AttachType.After, and both remove through the same call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Builds the typed view from both the argument array and the separate return value,
            /// then calls the handler with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler)handler;
                invoker(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region ctors

            /// <summary>
            /// Private, so _Instance is the only source of BatchSource wrappers.
            /// </summary>
            private BatchSourceFunction() {}

            /// <summary>
            /// Gets the script that is wrapped by this wrapper type.
            /// </summary>
            /// <remarks>included for internal use</remarks>
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the BatchSource function afresh on each access through the form's
                    // Functions collection.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentProcessType"].Functions["BatchSource"];
                }
            }

            [CLSCompliant(false)]
            public static BatchSourceFunction _Instance
            {
                get
                {
                    // The wrapper is created lazily on first read and then shared.
                    if (instance == null) { instance = new BatchSourceFunction(); }
                    return instance;
                }
            }
            #endregion

            #region Public Methods

            #region "Overloads"
            /// <summary>
            /// Fills six slots: the return composite in 0, Me in 1, then the four optional inputs
            /// in declaration order. After the script runs, Me is refreshed from slot 1 and the
            /// result from slot 0, each only when unanchored, and the result is converted to its
            /// data form for the caller.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessTypeComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
            {
                Argument[] args = new Argument[6];
                // The return slot starts from the default data value converted to a composite, so
                // the script receives a return argument to fill.
                MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
                args[0] = RCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                // An omitted optional input reaches this line as null; how a null field is turned
                // into an argument is up to PrimitiveToArgument.
                args[2] = this.PrimitiveToArgument<Int16>(InIOp1);
                args[3] = this.PrimitiveToArgument<String>(InSFld1);
                args[4] = this.PrimitiveToArgument<Int16>(InIOp2);
                args[5] = this.PrimitiveToArgument<String>(InSFld2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Slots 1 and 0 are read independently, so the order of these two read-backs has
                // no effect on either value.
                if (!Me.IsAnchored) { Me.FromResult((ComponentValueCollection)args[1].Value); }
                if (!RCmpDesc.IsAnchored) { RCmpDesc.FromResult((ComponentValueCollection)args[0].Value); }
                return (MeStringCompareCompositeData)RCmpDesc;
            }

            /// <summary>
            /// A Nullable with no value becomes a null FieldReadOnly, which matches leaving that
            /// input out of the field overload; strings go through the FieldReadOnly conversion
            /// directly. For example, Invoke(ref data, 2) sends a field holding 2 for InIOp1 and a
            /// null field for InIOp2. Me is written back into the caller's variable, and the result
            /// is passed through unchanged.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessTypeCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
            {
                var t_Me = (MeepRstrPaymentProcessTypeComposite)Me;
                var t_InIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
                var t_InSFld1 = (FieldReadOnly<String>)(InSFld1);
                var t_InIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
                var t_InSFld2 = (FieldReadOnly<String>)(InSFld2);
                var result = this.Invoke(ref t_Me, t_InIOp1, t_InSFld1, t_InIOp2, t_InSFld2);
                Me = (MeepRstrPaymentProcessTypeCompositeData)t_Me;
                return result;
            }
            #endregion

            #region Properties

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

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

            #endregion

            #endregion
        }

        /// <summary>
        /// Wrapper for the Create function. It takes no parameters and gives back a form composite
        /// through its single return slot.
        /// </summary>
        public class CreateFunction : FunctionBase
        {
            private static CreateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events

            /// <summary>
            /// Delegate type for Create's typed events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Only the return value is wrapped, because Create has no other arguments for
                    // a handler to read.
                    this._Me = new MeepRstrPaymentProcessTypeComposite((ComponentValueCollection)returnValue.Value);
                }

                private MeepRstrPaymentProcessTypeComposite _Me;
                /// <summary>
                /// Read-only: no setter writes changes back into the event's return argument.
                /// </summary>
                public virtual MeepRstrPaymentProcessTypeComposite result
                {
                    get { return _Me; }
                }
            }

            /// <summary>
            /// Before-handlers attach with AttachType.Before and after-handlers with
            /// AttachType.After; removal is the same call for both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Passes the return argument and the argument array to the typed view and calls the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler)handler;
                invoker(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region ctors

            /// <summary>
            /// Private, so _Instance is the only way to get the wrapper.
            /// </summary>
            private CreateFunction() {}

            /// <summary>
            /// Gets the script that is wrapped by this wrapper type.
            /// </summary>
            /// <remarks>included for internal use</remarks>
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the Create function afresh on each access.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentProcessType"].Functions["Create"];
                }
            }

            [CLSCompliant(false)]
            public static CreateFunction _Instance
            {
                get
                {
                    // Built lazily on the first read and shared after that.
                    if (instance == null) { instance = new CreateFunction(); }
                    return instance;
                }
            }
            #endregion

            #region Public Methods
            /// <summary>
            /// Uses a one-slot array that holds only the return value, starting from the default
            /// data value. After the script runs, an unanchored composite is filled from slot 0 and
            /// then converted to its data form for the caller.
            /// </summary>
            public MeepRstrPaymentProcessTypeCompositeData Invoke()
            {
                Argument[] args = new Argument[1];
                MeepRstrPaymentProcessTypeComposite Me = (MeepRstrPaymentProcessTypeComposite)default(MeepRstrPaymentProcessTypeCompositeData);
                args[0] = Me.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Me.IsAnchored) { Me.FromResult((ComponentValueCollection)args[0].Value); }
                return (MeepRstrPaymentProcessTypeCompositeData)Me;
            }
            #endregion

            #region Properties

            /// <summary>
            /// Lazily created and kept, so entries persist on this shared wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Always returns "", because that is the only value ever assigned.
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

            #endregion
        }

        /// <summary>
        /// Wrapper for the Is_Unrestricted function. It takes the form composite by reference and
        /// returns a bool.
        /// </summary>
        public class IsUnrestrictedFunction : FunctionBase
        {
            private static IsUnrestrictedFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events

            /// <summary>
            /// Delegate type for this function's typed events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed return value into a bool rather than
                    // requiring an exact boxed bool.
                    this._RBYes = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._Me = new MeepRstrPaymentProcessTypeComposite((ComponentValueCollection)args[0].Value);
                }

                private Boolean _RBYes;
                public virtual Boolean result
                {
                    get { return _RBYes; }
                    // Updates both the cached bool and the event's return argument, so an
                    // assignment by a handler is carried in the return argument and not only in
                    // this object.
                    set
                    {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                private MeepRstrPaymentProcessTypeComposite _Me;
                /// <summary>
                /// The composite is the event-side view of Me; here it is args[0], while Invoke
                /// puts it in slot 1.
                /// </summary>
                public virtual MeepRstrPaymentProcessTypeComposite inoutParam1
                {
                    get { return _Me; }
                }
            }

            /// <summary>
            /// Before-handlers attach with AttachType.Before and after-handlers with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Builds the typed view, including the settable result, and calls the handler with
            /// this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler)handler;
                invoker(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region ctors

            /// <summary>
            /// Private, so the singleton from _Instance is the only instance.
            /// </summary>
            private IsUnrestrictedFunction() {}

            /// <summary>
            /// Gets the script that is wrapped by this wrapper type.
            /// </summary>
            /// <remarks>included for internal use</remarks>
            protected override Script WrappedScript
            {
                get
                {
                    // The script name used here is Is_Unrestricted, which differs from the C# name
                    // IsUnrestricted.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentProcessType"].Functions["Is_Unrestricted"];
                }
            }

            [CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance
            {
                get
                {
                    // Lazy creation on first read, with no lock.
                    if (instance == null) { instance = new IsUnrestrictedFunction(); }
                    return instance;
                }
            }
            #endregion

            #region Public Methods

            #region "Overloads"
            /// <summary>
            /// Slot 0 holds the bool result and slot 1 holds Me. After the call, Me is refreshed if
            /// unanchored and the result is read with a direct bool unboxing cast, which needs the
            /// returned value to be a boxed bool.
            /// </summary>
            public Boolean Invoke(ref MeepRstrPaymentProcessTypeComposite Me)
            {
                Argument[] args = new Argument[2];
                // false is the value placed in the return argument before the script runs.
                Field<Boolean> RBYes = (Field<Boolean>)false;
                args[0] = this.PrimitiveToArgument<bool>(RBYes);
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Me.IsAnchored) { Me.FromResult((ComponentValueCollection)args[1].Value); }
                if (!RBYes.IsAnchored) { RBYes.Value = (bool)args[0].Value; }
                return (Boolean)RBYes;
            }

            /// <summary>
            /// Converts the data form of Me to a composite, calls the overload above, and writes
            /// the possibly updated composite back into the caller's variable before returning the
            /// bool.
            /// </summary>
            public Boolean Invoke(ref MeepRstrPaymentProcessTypeCompositeData Me)
            {
                var t_Me = (MeepRstrPaymentProcessTypeComposite)Me;
                var result = this.Invoke(ref t_Me);
                Me = (MeepRstrPaymentProcessTypeCompositeData)t_Me;
                return result;
            }
            #endregion

            #region Properties

            /// <summary>
            /// Created empty on first access and kept on the shared wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Always yields an empty string.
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

            #endregion

            #endregion
        }

        /// <summary>
        /// Wrapper for the ListPaymentProcessTypeSelector function. It takes the form composite by
        /// reference and returns a string.
        /// </summary>
        public class ListPaymentProcessTypeSelectorFunction : FunctionBase
        {
            private static ListPaymentProcessTypeSelectorFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events

            /// <summary>
            /// Delegate type for this function's typed events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType returns null when the value is null and the target is
                    // String, so a null return value reaches the handler as null.
                    this._RSList = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    this._Me = new MeepRstrPaymentProcessTypeComposite((ComponentValueCollection)args[0].Value);
                }

                private String _RSList;
                public virtual String result
                {
                    get { return _RSList; }
                    // Writes the new string both into this object and into the event's return
                    // argument.
                    set
                    {
                        this._RSList = value;
                        this._returnValue.Value = value;
                    }
                }
                private MeepRstrPaymentProcessTypeComposite _Me;
                public virtual MeepRstrPaymentProcessTypeComposite inoutParam1
                {
                    get { return _Me; }
                }
            }

            /// <summary>
            /// Before-handlers use AttachType.Before and after-handlers use AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Builds the typed view from the return value and the arguments, then calls the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler)handler;
                invoker(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region ctors

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ListPaymentProcessTypeSelectorFunction() {}

            /// <summary>
            /// Gets the script that is wrapped by this wrapper type.
            /// </summary>
            /// <remarks>included for internal use</remarks>
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the script afresh on each access.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentProcessType"].Functions["ListPaymentProcessTypeSelector"];
                }
            }

            [CLSCompliant(false)]
            public static ListPaymentProcessTypeSelectorFunction _Instance
            {
                get
                {
                    // Lazy, lock-free creation of the shared wrapper.
                    if (instance == null) { instance = new ListPaymentProcessTypeSelectorFunction(); }
                    return instance;
                }
            }
            #endregion

            #region Public Methods

            #region "Overloads"
            /// <summary>
            /// Two slots: the string result in 0 and Me in 1. Both are read back after the call,
            /// each only when unanchored.
            /// </summary>
            public String Invoke(ref MeepRstrPaymentProcessTypeComposite Me)
            {
                Argument[] args = new Argument[2];
                // The return slot starts as a null string. On read-back a string cast is used,
                // which passes a null value through unchanged.
                Field<String> RSList = (Field<String>)(String)null;
                args[0] = this.PrimitiveToArgument<string>(RSList);
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Me.IsAnchored) { Me.FromResult((ComponentValueCollection)args[1].Value); }
                if (!RSList.IsAnchored) { RSList.Value = (string)args[0].Value; }
                return (String)RSList;
            }

            /// <summary>
            /// Round-trips Me through its composite form so the script's changes reach the caller's
            /// variable.
            /// </summary>
            public String Invoke(ref MeepRstrPaymentProcessTypeCompositeData Me)
            {
                var t_Me = (MeepRstrPaymentProcessTypeComposite)Me;
                var result = this.Invoke(ref t_Me);
                Me = (MeepRstrPaymentProcessTypeCompositeData)t_Me;
                return result;
            }
            #endregion

            #region Properties

            /// <summary>
            /// Created empty on first access and kept.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Always an empty string.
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

            #endregion

            #endregion
        }

        /// <summary>
        /// Wrapper for the PaymentNumber function. Its argument layout is the same as
        /// BatchSource's: a string-compare composite result, Me, then four optional inputs
        /// alternating Int16 and string. Each wrapper sets its own slot indexes, so a change to one
        /// layout does not carry over to the other.
        /// </summary>
        public class PaymentNumberFunction : FunctionBase
        {
            private static PaymentNumberFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events

            /// <summary>
            /// Delegate type for PaymentNumber's typed events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Event-side indexes start at Me in args[0], because the return value is passed
                /// separately; the four inputs are args[1] to args[4].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
                    this._Me = new MeepRstrPaymentProcessTypeComposite((ComponentValueCollection)args[0].Value);
                    this._InIOp1 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._InSFld1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._InIOp2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._InSFld2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                private MeStringCompareComposite _RCmpDesc;
                /// <summary>
                /// No setter: the returned composite is exposed only for reading.
                /// </summary>
                public virtual MeStringCompareComposite result
                {
                    get { return _RCmpDesc; }
                }
                private MeepRstrPaymentProcessTypeComposite _Me;
                public virtual MeepRstrPaymentProcessTypeComposite inoutParam1
                {
                    get { return _Me; }
                }
                private Int16 _InIOp1;
                public virtual Int16 inOptionalParam2
                {
                    get { return _InIOp1; }
                }
                private String _InSFld1;
                public virtual String inOptionalParam3
                {
                    get { return _InSFld1; }
                }
                private Int16 _InIOp2;
                public virtual Int16 inOptionalParam4
                {
                    get { return _InIOp2; }
                }
                private String _InSFld2;
                public virtual String inOptionalParam5
                {
                    get { return _InSFld2; }
                }
            }

            /// <summary>
            /// Before-handlers attach with AttachType.Before and after-handlers with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Builds the typed view and calls the handler with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler)handler;
                invoker(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region ctors

            /// <summary>
            /// Private, so _Instance is the only way to get the wrapper.
            /// </summary>
            private PaymentNumberFunction() {}

            /// <summary>
            /// Gets the script that is wrapped by this wrapper type.
            /// </summary>
            /// <remarks>included for internal use</remarks>
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the PaymentNumber function afresh on each access.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentProcessType"].Functions["PaymentNumber"];
                }
            }

            [CLSCompliant(false)]
            public static PaymentNumberFunction _Instance
            {
                get
                {
                    // Lazily created on first read and then shared.
                    if (instance == null) { instance = new PaymentNumberFunction(); }
                    return instance;
                }
            }
            #endregion

            #region Public Methods

            #region "Overloads"
            /// <summary>
            /// Result composite in slot 0, Me in 1, then InIOp1, InSFld1, InIOp2 and InSFld2 in
            /// slots 2 to 5. After the call, each composite is refreshed from its slot when
            /// unanchored, and the result is returned in its data form.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessTypeComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
            {
                Argument[] args = new Argument[6];
                // The result begins as the default data value converted to a composite.
                MeStringCompareComposite RCmpDesc = (MeStringCompareComposite)default(MeStringCompareCompositeData);
                args[0] = RCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument<Int16>(InIOp1);
                args[3] = this.PrimitiveToArgument<String>(InSFld1);
                args[4] = this.PrimitiveToArgument<Int16>(InIOp2);
                args[5] = this.PrimitiveToArgument<String>(InSFld2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Me is refreshed from slot 1 because slot 0 belongs to the return value.
                if (!Me.IsAnchored) { Me.FromResult((ComponentValueCollection)args[1].Value); }
                if (!RCmpDesc.IsAnchored) { RCmpDesc.FromResult((ComponentValueCollection)args[0].Value); }
                return (MeStringCompareCompositeData)RCmpDesc;
            }

            /// <summary>
            /// Maps each Nullable with no value to a null field. For example, Invoke(ref data,
            /// null, "x") sends a null first operand and "x" converted to a field as the second. Me
            /// is copied back after the call.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessTypeCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2)
            {
                var t_Me = (MeepRstrPaymentProcessTypeComposite)Me;
                var t_InIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
                var t_InSFld1 = (FieldReadOnly<String>)(InSFld1);
                var t_InIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
                var t_InSFld2 = (FieldReadOnly<String>)(InSFld2);
                var result = this.Invoke(ref t_Me, t_InIOp1, t_InSFld1, t_InIOp2, t_InSFld2);
                Me = (MeepRstrPaymentProcessTypeCompositeData)t_Me;
                return result;
            }
            #endregion

            #region Properties

            /// <summary>
            /// Created empty once and kept.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Always an empty string.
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

            #endregion

            #endregion
        }

        /// <summary>
        /// Wrapper for the PaymentProcessType function. It takes the form composite by reference, a
        /// required Int16 and an optional bool, and returns a bool.
        /// </summary>
        public class PaymentProcessTypeFunction : FunctionBase
        {
            private static PaymentProcessTypeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events

            /// <summary>
            /// Delegate type for this function's typed events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return bool is converted with Convert.ChangeType; the three arguments
                    // follow at args[0] to args[2].
                    this._RBIsSet = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._Me = new MeepRstrPaymentProcessTypeComposite((ComponentValueCollection)args[0].Value);
                    this._InIPaymentProcessType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._InBSet = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                private Boolean _RBIsSet;
                public virtual Boolean result
                {
                    get { return _RBIsSet; }
                    set
                    {
                        this._RBIsSet = value;
                        // Keeps the cached bool and the event's return argument in step when a
                        // handler assigns a result.
                        this._returnValue.Value = value;
                    }
                }
                private MeepRstrPaymentProcessTypeComposite _Me;
                public virtual MeepRstrPaymentProcessTypeComposite inoutParam1
                {
                    get { return _Me; }
                }
                private Int16 _InIPaymentProcessType;
                /// <summary>
                /// Unlike inOptionalParam3, this input carries no [Optional] marker on Invoke, so
                /// callers always supply it.
                /// </summary>
                public virtual Int16 inParam2
                {
                    get { return _InIPaymentProcessType; }
                }
                private Boolean _InBSet;
                public virtual Boolean inOptionalParam3
                {
                    get { return _InBSet; }
                }
            }

            /// <summary>
            /// Before-handlers attach with AttachType.Before and after-handlers with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Builds the typed view from the arguments and the return value, then calls the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler)handler;
                invoker(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region ctors

            /// <summary>
            /// Private, so only _Instance creates the wrapper.
            /// </summary>
            private PaymentProcessTypeFunction() {}

            /// <summary>
            /// Gets the script that is wrapped by this wrapper type.
            /// </summary>
            /// <remarks>included for internal use</remarks>
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the PaymentProcessType function afresh on each access.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentProcessType"].Functions["PaymentProcessType"];
                }
            }

            [CLSCompliant(false)]
            public static PaymentProcessTypeFunction _Instance
            {
                get
                {
                    // Lazily created on first read and shared afterwards.
                    if (instance == null) { instance = new PaymentProcessTypeFunction(); }
                    return instance;
                }
            }
            #endregion

            #region Public Methods

            #region "Overloads"
            /// <summary>
            /// Four slots: the result starting at false, Me, the process type, and the optional set
            /// flag. Me and the result are each read back only when unanchored, and the result with
            /// a direct bool unboxing cast.
            /// </summary>
            public Boolean Invoke(ref MeepRstrPaymentProcessTypeComposite Me, FieldReadOnly<Int16> InIPaymentProcessType, [Optional] FieldReadOnly<Boolean> InBSet)
            {
                Argument[] args = new Argument[4];
                Field<Boolean> RBIsSet = (Field<Boolean>)false;
                args[0] = this.PrimitiveToArgument<bool>(RBIsSet);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument<Int16>(InIPaymentProcessType);
                args[3] = this.PrimitiveToArgument<Boolean>(InBSet);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Me.IsAnchored) { Me.FromResult((ComponentValueCollection)args[1].Value); }
                if (!RBIsSet.IsAnchored) { RBIsSet.Value = (bool)args[0].Value; }
                return (Boolean)RBIsSet;
            }

            /// <summary>
            /// The process type is always converted to a field, while InBSet becomes null when it
            /// has no value. For example, Invoke(ref data, 3) passes a field holding 3 and a null
            /// set flag, and Invoke(ref data, 3, true) passes both as fields.
            /// </summary>
            public Boolean Invoke(ref MeepRstrPaymentProcessTypeCompositeData Me, Int16 InIPaymentProcessType, [Optional] Nullable<Boolean> InBSet)
            {
                var t_Me = (MeepRstrPaymentProcessTypeComposite)Me;
                var t_InIPaymentProcessType = (FieldReadOnly<Int16>)(InIPaymentProcessType);
                var t_InBSet = InBSet.HasValue ? (FieldReadOnly<Boolean>)InBSet.GetValueOrDefault() : null;
                var result = this.Invoke(ref t_Me, t_InIPaymentProcessType, t_InBSet);
                Me = (MeepRstrPaymentProcessTypeCompositeData)t_Me;
                return result;
            }
            #endregion

            #region Properties

            /// <summary>
            /// Created empty on first read and kept.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Always an empty string.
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

            #endregion

            #endregion
        }

        /// <summary>
        /// Wrapper for the PaymentProcessTypeSelector function. It takes the form composite by
        /// reference and an optional Int32, and returns an Int32.
        /// </summary>
        public class PaymentProcessTypeSelectorFunction : FunctionBase
        {
            private static PaymentProcessTypeSelectorFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events

            /// <summary>
            /// Delegate type for this function's typed events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Both the return value and the input are converted to int with
                    // Convert.ChangeType, so any convertible boxed numeric value is accepted.
                    this._RMslPaymentProcessTypeSelector = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    this._Me = new MeepRstrPaymentProcessTypeComposite((ComponentValueCollection)args[0].Value);
                    this._InMslPaymentProcessTypeSelector = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }

                private Int32 _RMslPaymentProcessTypeSelector;
                public virtual Int32 result
                {
                    get { return _RMslPaymentProcessTypeSelector; }
                    set
                    {
                        // A handler's assignment updates both this object and the event's return
                        // argument.
                        this._RMslPaymentProcessTypeSelector = value;
                        this._returnValue.Value = value;
                    }
                }
                private MeepRstrPaymentProcessTypeComposite _Me;
                public virtual MeepRstrPaymentProcessTypeComposite inoutParam1
                {
                    get { return _Me; }
                }
                private Int32 _InMslPaymentProcessTypeSelector;
                public virtual Int32 inOptionalParam2
                {
                    get { return _InMslPaymentProcessTypeSelector; }
                }
            }

            /// <summary>
            /// Before-handlers attach with AttachType.Before and after-handlers with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Builds the typed view and calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler)handler;
                invoker(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region ctors

            /// <summary>
            /// Private, so the wrapper comes only from _Instance.
            /// </summary>
            private PaymentProcessTypeSelectorFunction() {}

            /// <summary>
            /// Gets the script that is wrapped by this wrapper type.
            /// </summary>
            /// <remarks>included for internal use</remarks>
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the script afresh on each access.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentProcessType"].Functions["PaymentProcessTypeSelector"];
                }
            }

            [CLSCompliant(false)]
            public static PaymentProcessTypeSelectorFunction _Instance
            {
                get
                {
                    // Lazy creation on first read.
                    if (instance == null) { instance = new PaymentProcessTypeSelectorFunction(); }
                    return instance;
                }
            }
            #endregion

            #region Public Methods

            #region "Overloads"
            /// <summary>
            /// The result slot starts at 0, Me goes in slot 1 and the optional selector value in
            /// slot 2. After the call the result is read with a direct int unboxing cast, which
            /// needs a boxed Int32.
            /// </summary>
            public Int32 Invoke(ref MeepRstrPaymentProcessTypeComposite Me, [Optional] FieldReadOnly<Int32> InMslPaymentProcessTypeSelector)
            {
                Argument[] args = new Argument[3];
                Field<Int32> RMslPaymentProcessTypeSelector = (Field<Int32>)0;
                args[0] = this.PrimitiveToArgument<int>(RMslPaymentProcessTypeSelector);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument<Int32>(InMslPaymentProcessTypeSelector);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Me.IsAnchored) { Me.FromResult((ComponentValueCollection)args[1].Value); }
                if (!RMslPaymentProcessTypeSelector.IsAnchored) { RMslPaymentProcessTypeSelector.Value = (int)args[0].Value; }
                return (Int32)RMslPaymentProcessTypeSelector;
            }

            /// <summary>
            /// An empty Nullable becomes a null field. For example, Invoke(ref data) sends no
            /// selector value, while Invoke(ref data, 5) sends a field holding 5. Me is copied back
            /// before the result is returned.
            /// </summary>
            public Int32 Invoke(ref MeepRstrPaymentProcessTypeCompositeData Me, [Optional] Nullable<Int32> InMslPaymentProcessTypeSelector)
            {
                var t_Me = (MeepRstrPaymentProcessTypeComposite)Me;
                var t_InMslPaymentProcessTypeSelector = InMslPaymentProcessTypeSelector.HasValue ? (FieldReadOnly<Int32>)InMslPaymentProcessTypeSelector.GetValueOrDefault() : null;
                var result = this.Invoke(ref t_Me, t_InMslPaymentProcessTypeSelector);
                Me = (MeepRstrPaymentProcessTypeCompositeData)t_Me;
                return result;
            }
            #endregion

            #region Properties

            /// <summary>
            /// Created empty once and kept.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Always an empty string.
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

            #endregion

            #endregion
        }

        /// <summary>
        /// Wrapper for the SelectionStates function. It takes the form composite by reference and
        /// an optional Int16, and returns an Int16.
        /// </summary>
        public class SelectionStatesFunction : FunctionBase
        {
            private static SelectionStatesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events

            /// <summary>
            /// Delegate type for this function's typed events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns the return value and the input into Int16 without
                    // needing exact boxed shorts.
                    this._RDdlStates = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    this._Me = new MeepRstrPaymentProcessTypeComposite((ComponentValueCollection)args[0].Value);
                    this._InDdlStates = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                }

                private Int16 _RDdlStates;
                public virtual Int16 result
                {
                    get { return _RDdlStates; }
                    set
                    {
                        // Writes the new value both here and into the event's return argument.
                        this._RDdlStates = value;
                        this._returnValue.Value = value;
                    }
                }
                private MeepRstrPaymentProcessTypeComposite _Me;
                public virtual MeepRstrPaymentProcessTypeComposite inoutParam1
                {
                    get { return _Me; }
                }
                private Int16 _InDdlStates;
                public virtual Int16 inOptionalParam2
                {
                    get { return _InDdlStates; }
                }
            }

            /// <summary>
            /// Before-handlers attach with AttachType.Before and after-handlers with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Builds the typed view and calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoker = (InvokeEventHandler)handler;
                invoker(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region ctors

            /// <summary>
            /// Private, so only _Instance creates the wrapper.
            /// </summary>
            private SelectionStatesFunction() {}

            /// <summary>
            /// Gets the script that is wrapped by this wrapper type.
            /// </summary>
            /// <remarks>included for internal use</remarks>
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the SelectionStates function afresh on each access.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentProcessType"].Functions["SelectionStates"];
                }
            }

            [CLSCompliant(false)]
            public static SelectionStatesFunction _Instance
            {
                get
                {
                    // Lazily created and shared.
                    if (instance == null) { instance = new SelectionStatesFunction(); }
                    return instance;
                }
            }
            #endregion

            #region Public Methods

            #region "Overloads"
            /// <summary>
            /// Result in slot 0, Me in 1, the optional states value in 2. After the script runs,
            /// the unanchored values are read back from slots 1 and 0.
            /// </summary>
            public Int16 Invoke(ref MeepRstrPaymentProcessTypeComposite Me, [Optional] FieldReadOnly<Int16> InDdlStates)
            {
                Argument[] args = new Argument[3];
                // 0 is cast to Int16 first so the Field<Int16> conversion receives a short, which
                // matches the short unboxing done on read-back.
                Field<Int16> RDdlStates = (Field<Int16>)(Int16)0;
                args[0] = this.PrimitiveToArgument<Int16>(RDdlStates);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument<Int16>(InDdlStates);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Me.IsAnchored) { Me.FromResult((ComponentValueCollection)args[1].Value); }
                // A direct short unboxing cast: the returned value must be a boxed Int16, or an
                // InvalidCastException is thrown.
                if (!RDdlStates.IsAnchored) { RDdlStates.Value = (short)args[0].Value; }
                return (Int16)RDdlStates;
            }

            /// <summary>
            /// Converts the optional Int16 to a field, or to null when it has no value, and copies
            /// Me back after the call.
            /// </summary>
            public Int16 Invoke(ref MeepRstrPaymentProcessTypeCompositeData Me, [Optional] Nullable<Int16> InDdlStates)
            {
                var t_Me = (MeepRstrPaymentProcessTypeComposite)Me;
                var t_InDdlStates = InDdlStates.HasValue ? (FieldReadOnly<Int16>)InDdlStates.GetValueOrDefault() : null;
                var result = this.Invoke(ref t_Me, t_InDdlStates);
                Me = (MeepRstrPaymentProcessTypeCompositeData)t_Me;
                return result;
            }
            #endregion

            #region Properties

            /// <summary>
            /// Created empty on first read and kept.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Always an empty string.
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

            #endregion

            #endregion
        }

        /// <summary>
        /// Each property returns the static singleton of its wrapper, so every form proxy shares
        /// the same eight function wrappers and any event handlers attached to them.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() {}
            [OriginalNameAttribute("BatchSource")]
            public BatchSourceFunction BatchSource
            {
                get { return BatchSourceFunction._Instance; }
            }
            [OriginalNameAttribute("Create")]
            public CreateFunction Create
            {
                get { return CreateFunction._Instance; }
            }
            /// <summary>
            /// The dictionary name Is_Unrestricted differs from the C# property name; the attribute
            /// and WrappedScript both use the dictionary spelling.
            /// </summary>
            [OriginalNameAttribute("Is_Unrestricted")]
            public IsUnrestrictedFunction IsUnrestricted
            {
                get { return IsUnrestrictedFunction._Instance; }
            }
            [OriginalNameAttribute("ListPaymentProcessTypeSelector")]
            public ListPaymentProcessTypeSelectorFunction ListPaymentProcessTypeSelector
            {
                get { return ListPaymentProcessTypeSelectorFunction._Instance; }
            }
            [OriginalNameAttribute("PaymentNumber")]
            public PaymentNumberFunction PaymentNumber
            {
                get { return PaymentNumberFunction._Instance; }
            }
            [OriginalNameAttribute("PaymentProcessType")]
            public PaymentProcessTypeFunction PaymentProcessType
            {
                get { return PaymentProcessTypeFunction._Instance; }
            }
            [OriginalNameAttribute("PaymentProcessTypeSelector")]
            public PaymentProcessTypeSelectorFunction PaymentProcessTypeSelector
            {
                get { return PaymentProcessTypeSelectorFunction._Instance; }
            }
            [OriginalNameAttribute("SelectionStates")]
            public SelectionStatesFunction SelectionStates
            {
                get { return SelectionStatesFunction._Instance; }
            }
        }

        #endregion

        #region Tables

        /// <summary>
        /// Table wrappers are created lazily for each FormTables object, and each FormTables
        /// belongs to one proxy, so a proxy rebuilt after Dispose starts with new table wrappers.
        /// </summary>
        public class FormTables
        {
            private MeepPaymentProcessTypeTable _MeepPaymentProcessType;
            private MeepPaymentProcessTypeSelectionTempTable _MeepPaymentProcessTypeSelectionTemp;
            protected internal FormTables() {}
            [OriginalNameAttribute("MEEP_PaymentProcessType")]
            public MeepPaymentProcessTypeTable MeepPaymentProcessType
            {
                get
                {
                    // The table wrapper is given this form's name, so it is the copy of the table
                    // that belongs to this form. It is created on first read and kept for this
                    // FormTables object.
                    if (_MeepPaymentProcessType == null) { _MeepPaymentProcessType = new MeepPaymentProcessTypeTable("MEEP_Rstr_PaymentProcessType"); }
                    return _MeepPaymentProcessType;
                }
            }
            [OriginalNameAttribute("MEEP_PaymentProcessTypeSelection_TEMP")]
            public MeepPaymentProcessTypeSelectionTempTable MeepPaymentProcessTypeSelectionTemp
            {
                get
                {
                    // Built the same way as the other table: tied to this form by name, created on
                    // first read and then cached.
                    if (_MeepPaymentProcessTypeSelectionTemp == null) { _MeepPaymentProcessTypeSelectionTemp = new MeepPaymentProcessTypeSelectionTempTable("MEEP_Rstr_PaymentProcessType"); }
                    return _MeepPaymentProcessTypeSelectionTemp;
                }
            }
        }
        #endregion
        /// <summary>
        /// Has no members besides its constructor, so Commands returns an empty group.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() {}
        }
    }
}
