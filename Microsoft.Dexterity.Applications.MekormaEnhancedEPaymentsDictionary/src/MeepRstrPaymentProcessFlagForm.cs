/*
 * Exposes one Dexterity form, the table it uses and its scripts to .NET code through a lazily
 * created singleton proxy. Each script has a nested wrapper class with its own lazily created
 * static singleton, which callers reach through the Procedures and Functions holder objects.
 * Calling a wrapper's Invoke packs the inputs into an Argument array in the slot order the script
 * expects and runs the script, looked up by name in the owning dictionary. It then copies
 * out-values back into the caller's composites and fields, skipping any that report IsAnchored.
 * Handlers can be attached to run before or after a script and receive a nested InvokeEventArgs
 * built from the raw arguments, while Dispose removes the form from the dictionary and clears the
 * proxy singleton.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// The form name in this attribute is repeated as a separate string literal in the constructor,
    /// in Dispose, in the table getter and in every WrappedScript lookup below, so renaming the
    /// form means changing each copy by hand.
    /// </summary>
    [OriginalName("MEEP_Rstr_PaymentProcessFlag")]
    public class MeepRstrPaymentProcessFlagForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The four holder objects are created once per proxy instance and only hand out shared
        /// static wrappers, so the wrapper singletons themselves are not reset when this proxy is
        /// disposed and a new one is built.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Holds one property per function script; each property returns that function wrapper's
        /// static singleton rather than an object owned by this proxy.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the script wrappers, the table object hangs off this holder, so a proxy created
        /// after Dispose gets a fresh holder and a fresh table object on first access.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// FormCommands declares nothing beyond its constructor, so this holder exposes no command
        /// members.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Shared by Instance and Dispose: Instance fills it on first access and Dispose sets it
        /// back to null so the next access constructs a new proxy.
        /// </summary>
        private static MeepRstrPaymentProcessFlagForm instance;
        
        /// <summary>
        /// Guards the removal step in Dispose, so a second Dispose call on the same object does not
        /// try to remove the form from the dictionary again.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Protected, so outside code obtains the proxy through Instance; the base class receives
        /// the form object found by name in the owning dictionary's Forms collection at
        /// construction time.
        /// </summary>
        protected MeepRstrPaymentProcessFlagForm() : 
                base(MekormaEnhancedEPayments.Dictionary.Forms["MEEP_Rstr_PaymentProcessFlag"]) {
        }
        
        /// <summary>
        /// Returns the cached proxy, constructing it on the first access and again on the first
        /// access after Dispose has cleared the static field.
        /// </summary>
        internal static MeepRstrPaymentProcessFlagForm Instance {
            get {
                // A null check with no lock; the same object is returned on every later access
                // until Dispose runs.
                if ((instance == null)) {
                    instance = new MeepRstrPaymentProcessFlagForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Thin wrapper over the disposed field; in this class only Dispose reads or writes it.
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
        /// Always passes true, so the public call takes the removal path in Dispose(bool) rather
        /// than the early return.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Takes the removal path only when called with true; any override in a derived class
        /// should call this to keep the dictionary entry and the static singleton in step.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument returns at once, leaving the dictionary entry, the disposed flag
            // and the static instance untouched.
            if ((managedResources != true)) {
                return;
            }
            // The steps run in order: remove the form entry, mark this object disposed, then clear
            // the static, so Instance will run the constructor again on its next access.
            if ((this.Disposed_ != true)) {
                // Looks the form up by its name again and passes the found object to Remove,
                // rather than passing this proxy.
                MekormaEnhancedEPayments.Dictionary.Forms.Remove(MekormaEnhancedEPayments.Dictionary.Forms["MEEP_Rstr_PaymentProcessFlag"]);
                this.Disposed_ = true;
                // Only the static is cleared; callers still holding this object keep a disposed
                // proxy, and calling Dispose on it again does nothing because the flag is already
                // set.
                instance = null;
            }
        }
        
        /// <summary>
        /// Each of these four properties returns the holder built when the proxy was constructed,
        /// so repeated reads return the same object.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Groups the form's procedure wrappers; its constructor is protected internal, so only
        /// code in this assembly or a derived class can create one.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// No state is set here; the holder only forwards to static wrapper singletons.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Returns the static FillLegendsProcedure singleton, so every proxy instance and every
            /// caller share the same wrapper object.
            /// </summary>
            [OriginalName("FillLegends")]
            public FillLegendsProcedure FillLegends {
                get {
                    return FillLegendsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Groups the function wrappers. BatchNumber, BatchSource, PaymentNumber and UserId return
        /// a MeStringCompareCompositeData, CompanyIdFrom and CompanyIdTo return a short,
        /// IsUnrestricted returns a bool and Create returns a new
        /// MeepRstrPaymentProcessFlagCompositeData.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Each property in this holder is a one-line forward to the wrapper's static
            /// _Instance, so the property name and the script name in the attribute can differ in
            /// case and underscores while still reaching the same script.
            /// </summary>
            [OriginalName("BatchNumber")]
            public BatchNumberFunction BatchNumber {
                get {
                    return BatchNumberFunction._Instance;
                }
            }
            
            [OriginalName("BatchSource")]
            public BatchSourceFunction BatchSource {
                get {
                    return BatchSourceFunction._Instance;
                }
            }
            
            /// <summary>
            /// CompanyIdFrom and CompanyIdTo have the same three-slot layout and differ only in the
            /// script name they look up and the name of their optional input.
            /// </summary>
            [OriginalName("CompanyIDFrom")]
            public CompanyIdFromFunction CompanyIdFrom {
                get {
                    return CompanyIdFromFunction._Instance;
                }
            }
            
            [OriginalName("CompanyIDTo")]
            public CompanyIdToFunction CompanyIdTo {
                get {
                    return CompanyIdToFunction._Instance;
                }
            }
            
            /// <summary>
            /// Create is the only function here that takes no inputs; it returns a new composite
            /// filled by the script.
            /// </summary>
            [OriginalName("Create")]
            public CreateFunction Create {
                get {
                    return CreateFunction._Instance;
                }
            }
            
            /// <summary>
            /// IsUnrestricted takes only the composite and returns a bool read from the script's
            /// return slot.
            /// </summary>
            [OriginalName("Is_Unrestricted")]
            public IsUnrestrictedFunction IsUnrestricted {
                get {
                    return IsUnrestrictedFunction._Instance;
                }
            }
            
            [OriginalName("PaymentNumber")]
            public PaymentNumberFunction PaymentNumber {
                get {
                    return PaymentNumberFunction._Instance;
                }
            }
            
            [OriginalName("UserID")]
            public UserIdFunction UserId {
                get {
                    return UserIdFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Gives access to the table used by this form; the table object is created lazily and then
        /// kept by this holder.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Null until the first read of MeepPaymentProcessFlags; after that it holds the same
            /// table object for the life of this holder.
            /// </summary>
            private MeepPaymentProcessFlagsTable _MeepPaymentProcessFlags;
            
            /// <summary>
            /// Protected internal, as with the other holders, so it is created by the proxy rather
            /// than by outside callers.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalName("MEEP_PaymentProcessFlags")]
            public MeepPaymentProcessFlagsTable MeepPaymentProcessFlags {
                get {
                    // Creates the table on first access, passing the form name, and returns the
                    // cached object on every later access.
                    if ((this._MeepPaymentProcessFlags == null)) {
                        // The constructor argument is the form name literal, which must stay equal
                        // to the name used by the proxy's constructor and lookups.
                        this._MeepPaymentProcessFlags = new MeepPaymentProcessFlagsTable("MEEP_Rstr_PaymentProcessFlag");
                    }
                    return this._MeepPaymentProcessFlags;
                }
            }
        }
        
        /// <summary>
        /// Declares only a constructor, so the Commands property returns an object with no members
        /// to call.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Wraps the form's FillLegends procedure. It has no return value, so it derives from
        /// ProcedureBase and its FireInvokeEvent and event args take only the argument array.
        /// </summary>
        public class FillLegendsProcedure : ProcedureBase {
            
            /// <summary>
            /// Starts null and is replaced by an empty dictionary on the first UserProperties read;
            /// the same dictionary is returned from then on.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Starts null; the Documentation getter replaces it with an empty string on its first
            /// read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Static, so one wrapper object serves every proxy instance, including proxies created
            /// after a Dispose.
            /// </summary>
            private static FillLegendsProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private FillLegendsProcedure() {
            }
            
            /// <summary>
            /// Looks the procedure up by name on each read instead of caching it, so each Invoke
            /// runs the script the dictionary holds under that name at the time of the call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return MekormaEnhancedEPayments.Dictionary.Forms["MEEP_Rstr_PaymentProcessFlag"].Procedures["FillLegends"];
                }
            }
            
            /// <summary>
            /// The attribute marks this member as not CLS-compliant; the C# compiler treats an
            /// identifier that begins with an underscore as not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static FillLegendsProcedure _Instance {
                get {
                    // Creates the wrapper on first access; later reads return the same object.
                    if ((instance == null)) {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read; the local variable only holds the new
            /// dictionary until it is stored in the field.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string until something changes the field, and never returns null.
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
            /// No delegate field backs this event; adding a handler registers it with the base
            /// class under AttachType.Before, so the base decides when it runs relative to the
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // The value passed to AddEventHandler is the caller's InvokeEventHandler;
                    // FireInvokeEvent later casts it back to that type.
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the handler and no attach type, so the same
                // RemoveEventHandler call serves both the before and the after event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except that the handler is registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the base class with a handler it stored; the sender passed on is always
            /// this wrapper singleton, and a fresh InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast only succeeds for this class's own InvokeEventHandler delegate type;
                // any other delegate type throws InvalidCastException here.
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                // The event args wrap the same args array, so each handler sees the values held in
                // it at the moment it is called.
                handlerCasted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Fill legends array
            /// </summary>
            public void Invoke(ref MeepRstrPaymentProcessFlagComposite Me, ref FieldArray<string> SLegends) {
                // Two slots in the procedure's parameter order: the Me composite first, then the
                // legends array.
                Argument[] args = new Argument[2];
                // Me is converted before the length check, so a wrong-length SLegends throws after
                // this conversion has run but before the script is called.
                args[0] = Me.ToArgument();
                // Any length other than 30 throws ArgumentException with SLegends as the parameter
                // name and a message built by Localizer.GetFormattedString from the name and the
                // expected count; the script is not run in that case.
                if ((SLegends.Length != 30)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30"), "SLegends");
                }
                // The whole FieldArray is packed into one argument; its value is later read back
                // as an Argument array with one entry per element.
                args[1] = this.ArrayOfPrimitivesToArgument(SLegends);
                // Read once into a local so the name lookup happens a single time per call.
                Microsoft.Dexterity.Bridge.Script wrappedScript = this.WrappedScript;
                // Runs the script synchronously; the values it leaves in the args array are read
                // back below.
                wrappedScript.Invoke(args);
                // Copies back only when SLegends does not report IsAnchored; otherwise the array
                // is left untouched here.
                if ((SLegends.IsAnchored != true)) {
                    // Walks indexes 29 down to 0, so every element of the 30-element array is
                    // written: element i takes the string held at position i of the Argument array
                    // in args[1].Value, for example element 0 reads entry 0 of that array.
                    for (int index = 29; (index >= 0); index = (index - 1)) {
                        SLegends[index].Value = ((string)(((Argument[])(args[1].Value))[index].Value));
                    }
                }
                // Me is copied back after the legends and only when it does not report IsAnchored,
                // by handing FromResult the ComponentValueCollection left in slot 0.
                if ((Me.IsAnchored != true)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
            }
            
            /// <summary>
            /// Fill legends array
            /// </summary>
            public void Invoke(ref MeepRstrPaymentProcessFlagCompositeData Me, ref string[] SLegends) {
                // Converts the data forms to their field forms with the casts those types define,
                // runs the main overload, then converts back and assigns through ref so the
                // caller's variables receive the results.
                MeepRstrPaymentProcessFlagComposite MeCasted = ((MeepRstrPaymentProcessFlagComposite)(Me));
                // The cast does not change the length rule: a string array passed here must still
                // hold 30 elements, or the main overload throws ArgumentException.
                FieldArray<string> SLegendsCasted = ((FieldArray<string>)(SLegends));
                this.Invoke(ref MeCasted, ref SLegendsCasted);
                // Both ref parameters are reassigned only after the main overload returns; if it
                // throws, the caller's variables keep their earlier values.
                Me = ((MeepRstrPaymentProcessFlagCompositeData)(MeCasted));
                SLegends = ((string[])(SLegendsCasted));
            }
            
            /// <summary>
            /// Built afresh for each handler call from the raw argument array; it wraps args[0] and
            /// args[1] in new objects and exposes them through inoutParam1 and inoutParam2.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Built in the constructor from the ComponentValueCollection in args[0];
                /// inoutParam1 returns this same object on every read.
                /// </summary>
                private MeepRstrPaymentProcessFlagComposite _Me;
                
                /// <summary>
                /// Wraps the Argument array held in args[1]; inoutParam2 returns this wrapper on
                /// every read.
                /// </summary>
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _SLegends;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The cast requires args[0].Value to be a ComponentValueCollection; any other
                    // value throws InvalidCastException before a handler runs.
                    this._Me = new MeepRstrPaymentProcessFlagComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Likewise requires args[1].Value to be an Argument array; its entries are the
                    // same ones Invoke reads back after the script.
                    this._SLegends = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Argument[])(args[1].Value)));
                }
                
                /// <summary>
                /// Payment Process Flags
                /// </summary>
                public virtual MeepRstrPaymentProcessFlagComposite inoutParam1 {
                    // Returns the object built in the constructor rather than building a new one
                    // on each read.
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Legends table fields
                /// </summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam2 {
                    // Has no setter, so a handler can only reach the legends through the returned
                    // SanScriptArray.
                    get {
                        return this._SLegends;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's BatchNumber function. Like the other function wrappers, it derives from
        /// FunctionBase and hands the return value to FireInvokeEvent and its event args separately
        /// from the other arguments.
        /// </summary>
        public class BatchNumberFunction : FunctionBase {
            
            /// <summary>
            /// Starts null; UserProperties creates an empty dictionary on first read and keeps it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Static singleton shared by every caller and every proxy instance, as with the other
            /// wrappers.
            /// </summary>
            private static BatchNumberFunction instance;
            
            /// <summary>
            /// Private, so the wrapper is only obtained through _Instance.
            /// </summary>
            private BatchNumberFunction() {
            }
            
            /// <summary>
            /// Looks up the function named BatchNumber on each read; the name must match the
            /// function's entry in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return MekormaEnhancedEPayments.Dictionary.Forms["MEEP_Rstr_PaymentProcessFlag"].Functions["BatchNumber"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the C# compiler treats an identifier starting with
            /// an underscore that way; the body creates the wrapper on first access.
            /// </summary>
            [CLSCompliant(false)]
            public static BatchNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BatchNumberFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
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
            /// Registers the handler with the base class under AttachType.Before, as in the other
            /// wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After; removal again goes through
            /// RemoveEventHandler without the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The base class supplies the return value as its own Argument, so the event args can
            /// expose it apart from the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessFlagComposite Me, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                // Six slots: slot 0 holds the function's return value, slot 1 Me, and slots 2 to 5
                // the four optional inputs in declaration order.
                Argument[] args = new Argument[6];
                // A fresh MeStringCompareCompositeData, cast to its composite form, seeds the
                // return slot before the call; the same object is later filled and returned.
                MeStringCompareComposite subRCmpDesc = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                // Slot 0 must be the return composite; moving it would shift every later slot and
                // misalign Me and the inputs.
                args[0] = subRCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                // Inputs left out reach PrimitiveToArgument as null FieldReadOnly values; how null
                // is packed is decided by that base-class method.
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                // Fetched once per call, so the name lookup runs a single time before Invoke.
                Microsoft.Dexterity.Bridge.Script wrappedScript = this.WrappedScript;
                wrappedScript.Invoke(args);
                // Me is read back from slot 1 only when it does not report IsAnchored; the cast
                // requires a ComponentValueCollection in that slot.
                if ((Me.IsAnchored != true)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                // The return composite is filled from slot 0 under the same IsAnchored rule; if it
                // is skipped, the caller gets the freshly created, unfilled data object.
                if ((subRCmpDesc.IsAnchored != true)) {
                    subRCmpDesc.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                // Casts the composite back to its data form; this is the same object placed in
                // slot 0 before the call.
                return ((MeStringCompareCompositeData)(subRCmpDesc));
            }
            
            /// <summary>
            /// Lets callers pass plain values: nullable shorts and strings are turned into
            /// read-only fields, the main overload runs, and Me is converted back through ref.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessFlagCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentProcessFlagComposite MeCasted = ((MeepRstrPaymentProcessFlagComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1Casted;
                // A null Nullable<short> stays a null field, so the main overload receives null
                // for it; otherwise GetValueOrDefault returns the held value, so 3 becomes a
                // FieldReadOnly<short> holding 3.
                if ((InIOp1 == null)) {
                    InIOp1Casted = null;
                }
                else {
                    // GetValueOrDefault is only reached when HasValue is true, so it always
                    // returns the caller's value here and never the default 0.
                    InIOp1Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.GetValueOrDefault()));
                }
                // Strings are converted with a direct cast and no null check, unlike the short
                // inputs above.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2Casted;
                if ((InIOp2 == null)) {
                    InIOp2Casted = null;
                }
                else {
                    InIOp2Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.GetValueOrDefault()));
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                // Me is passed by ref so the main overload's copy-back reaches MeCasted before it
                // is converted back for the caller.
                MeStringCompareCompositeData ret = this.Invoke(ref MeCasted, InIOp1Casted, InSFld1Casted, InIOp2Casted, InSFld2Casted);
                // Assigned after the call returns; if the main overload throws, the caller's Me is
                // left as it was.
                Me = ((MeepRstrPaymentProcessFlagCompositeData)(MeCasted));
                return ret;
            }
            
            /// <summary>
            /// Built for each handler call from the raw arguments and the separate return value; it
            /// exposes the result, Me and the four inputs as read-only properties.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Built from returnValue in the constructor; the result property returns this
                /// object and has no setter.
                /// </summary>
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentProcessFlagComposite _Me;
                
                /// <summary>
                /// The short inputs are held as plain shorts, so a handler cannot tell an omitted
                /// input from one passed as 0 through these properties.
                /// </summary>
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                /// <summary>
                /// Reads the return value from returnValue and the parameters from args starting at
                /// index 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result must arrive as a ComponentValueCollection; the cast throws
                    // InvalidCastException otherwise.
                    this._RCmpDesc = new MeStringCompareComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentProcessFlagComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Here Me comes from args[0] and the inputs from args[1] to args[4], one
                    // position lower than the slots Invoke builds, because the return value is
                    // passed separately.
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // but throws InvalidCastException for a null value when the target is short,
                    // as in the line above.
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// String compare description
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                /// <summary>
                /// Payment Process Flags
                /// </summary>
                public virtual MeepRstrPaymentProcessFlagComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Returns the short read from args[1] in the constructor; later changes to the
                /// argument array are not reflected.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's BatchSource function with the same slot layout, conversions and event
        /// args as BatchNumberFunction; only the script name in WrappedScript differs.
        /// </summary>
        public class BatchSourceFunction : FunctionBase {
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private static BatchSourceFunction instance;
            
            private BatchSourceFunction() {
            }
            
            /// <summary>
            /// Looks up the function named BatchSource on each read; the string must stay in step
            /// with the attribute on the FormFunctions property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return MekormaEnhancedEPayments.Dictionary.Forms["MEEP_Rstr_PaymentProcessFlag"].Functions["BatchSource"];
                }
            }
            
            [CLSCompliant(false)]
            public static BatchSourceFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BatchSourceFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries a fresh return composite, slot 1 Me and slots 2 to 5 the optional
            /// inputs; after the call Me and the result are copied back unless they report
            /// IsAnchored.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessFlagComposite Me, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Argument[] args = new Argument[6];
                MeStringCompareComposite subRCmpDesc = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                args[0] = subRCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                Microsoft.Dexterity.Bridge.Script wrappedScript = this.WrappedScript;
                wrappedScript.Invoke(args);
                if ((Me.IsAnchored != true)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((subRCmpDesc.IsAnchored != true)) {
                    subRCmpDesc.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(subRCmpDesc));
            }
            
            /// <summary>
            /// Turns null nullable shorts into null fields and non-null ones into fields holding
            /// their value, casts the strings, runs the main overload and hands Me back through
            /// ref.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessFlagCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentProcessFlagComposite MeCasted = ((MeepRstrPaymentProcessFlagComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1Casted;
                if ((InIOp1 == null)) {
                    InIOp1Casted = null;
                }
                else {
                    InIOp1Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.GetValueOrDefault()));
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2Casted;
                if ((InIOp2 == null)) {
                    InIOp2Casted = null;
                }
                else {
                    InIOp2Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.GetValueOrDefault()));
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData ret = this.Invoke(ref MeCasted, InIOp1Casted, InSFld1Casted, InIOp2Casted, InSFld2Casted);
                Me = ((MeepRstrPaymentProcessFlagCompositeData)(MeCasted));
                return ret;
            }
            
            /// <summary>
            /// Same layout as the BatchNumber event args: result from returnValue, Me from args[0],
            /// inputs from args[1] to args[4], with no setters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentProcessFlagComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws InvalidCastException before any handler runs if returnValue does not
                    // hold a ComponentValueCollection.
                    this._RCmpDesc = new MeStringCompareComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentProcessFlagComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// String compare description
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                /// <summary>
                /// Payment Process Flags
                /// </summary>
                public virtual MeepRstrPaymentProcessFlagComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's CompanyIDFrom function, which returns a short. Its call uses three
        /// slots: slot 0 the return value, slot 1 Me and slot 2 the optional InIFrom.
        /// </summary>
        public class CompanyIdFromFunction : FunctionBase {
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private static CompanyIdFromFunction instance;
            
            private CompanyIdFromFunction() {
            }
            
            /// <summary>
            /// Looks up the function named CompanyIDFrom on each read, spelled with a capital ID
            /// unlike the wrapper class name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return MekormaEnhancedEPayments.Dictionary.Forms["MEEP_Rstr_PaymentProcessFlag"].Functions["CompanyIDFrom"];
                }
            }
            
            [CLSCompliant(false)]
            public static CompanyIdFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyIdFromFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds the call, runs the script, copies Me back, then reads the short result from
            /// slot 0.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentProcessFlagComposite Me, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIFrom) {
                // Three slots only, so the slot order is return value, Me, InIFrom.
                Argument[] args = new Argument[3];
                // The return field starts at 0 and is packed into slot 0 before the call.
                Microsoft.Dexterity.Bridge.Field<short> RIFrom = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                // Packing the return field means slot 0 holds a short before the script runs, so
                // it is not empty even if the script never writes to it.
                args[0] = this.PrimitiveToArgument(RIFrom);
                args[1] = Me.ToArgument();
                // An omitted InIFrom reaches PrimitiveToArgument as null, as with the
                // string-compare functions.
                args[2] = this.PrimitiveToArgument(InIFrom);
                Microsoft.Dexterity.Bridge.Script wrappedScript = this.WrappedScript;
                wrappedScript.Invoke(args);
                if ((Me.IsAnchored != true)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                // If RIFrom reports IsAnchored, the script's value is not copied and the method
                // returns the starting 0; otherwise a script that leaves 7 in slot 0 makes Invoke
                // return 7.
                if ((RIFrom.IsAnchored != true)) {
                    RIFrom.Value = ((short)(args[0].Value));
                }
                // The unboxing cast in the line above needs a boxed short in slot 0; a boxed value
                // of any other type throws InvalidCastException.
                return ((short)(RIFrom));
            }
            
            /// <summary>
            /// Converts the composite to its field form and InIFrom to a read-only field, runs the
            /// main overload, and hands Me back through ref.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentProcessFlagCompositeData Me, [Optional()] Nullable<short> InIFrom) {
                MeepRstrPaymentProcessFlagComposite MeCasted = ((MeepRstrPaymentProcessFlagComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIFromCasted;
                // A null InIFrom is passed on as a null field; any other value is wrapped, so 2
                // becomes a FieldReadOnly<short> holding 2.
                if ((InIFrom == null)) {
                    InIFromCasted = null;
                }
                else {
                    // Only reached when InIFrom has a value, so GetValueOrDefault returns that
                    // value and not 0.
                    InIFromCasted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIFrom.GetValueOrDefault()));
                }
                // The short result is returned unchanged; Me is converted back before it is
                // returned.
                short ret = this.Invoke(ref MeCasted, InIFromCasted);
                Me = ((MeepRstrPaymentProcessFlagCompositeData)(MeCasted));
                return ret;
            }
            
            /// <summary>
            /// Exposes the short result, which a handler may change, together with Me and InIFrom.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return value, kept in step with _returnValue by the result
                /// setter.
                /// </summary>
                private short _RIFrom;
                
                private MeepRstrPaymentProcessFlagComposite _Me;
                
                private short _InIFrom;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted with Convert.ChangeType, which throws
                    // InvalidCastException if it is null or cannot convert to short; Me and
                    // InIFrom come from args[0] and args[1].
                    this._RIFrom = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._Me = new MeepRstrPaymentProcessFlagComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // InIFrom is read from args[1], one below the slot Invoke packs it into,
                    // because the return value is passed separately.
                    this._InIFrom = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Company ID int value
                /// </summary>
                public virtual short result {
                    get {
                        return this._RIFrom;
                    }
                    // Writes both the cached short and the base's _returnValue, so the getter and
                    // the Argument supplied as returnValue hold the same value after a set.
                    set {
                        this._RIFrom = value;
                        // Stores the short in the Argument passed in as returnValue, not in a
                        // copy, so later readers of that Argument see the new value.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Payment Process Flags
                /// </summary>
                public virtual MeepRstrPaymentProcessFlagComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIFrom;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's CompanyIDTo function with the same three-slot layout as
        /// CompanyIdFromFunction: return value, Me, then the optional InITo.
        /// </summary>
        public class CompanyIdToFunction : FunctionBase {
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private static CompanyIdToFunction instance;
            
            private CompanyIdToFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the function named CompanyIDTo on each read.
                    return MekormaEnhancedEPayments.Dictionary.Forms["MEEP_Rstr_PaymentProcessFlag"].Functions["CompanyIDTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static CompanyIdToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyIdToFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script, copies Me back unless anchored, then reads the short result from
            /// slot 0 unless RITo reports IsAnchored.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentProcessFlagComposite Me, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InITo) {
                Argument[] args = new Argument[3];
                // Starts at 0, so an anchored RITo leaves the method returning 0 whatever the
                // script wrote.
                Microsoft.Dexterity.Bridge.Field<short> RITo = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(RITo);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InITo);
                Microsoft.Dexterity.Bridge.Script wrappedScript = this.WrappedScript;
                wrappedScript.Invoke(args);
                if ((Me.IsAnchored != true)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                // The unboxing cast requires a boxed short in slot 0; a script value of 9 there
                // makes Invoke return 9.
                if ((RITo.IsAnchored != true)) {
                    RITo.Value = ((short)(args[0].Value));
                }
                return ((short)(RITo));
            }
            
            /// <summary>
            /// Same conversions as the CompanyIdFrom overload: null stays null, a value is wrapped
            /// in a read-only field, and Me goes back through ref.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentProcessFlagCompositeData Me, [Optional()] Nullable<short> InITo) {
                MeepRstrPaymentProcessFlagComposite MeCasted = ((MeepRstrPaymentProcessFlagComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIToCasted;
                if ((InITo == null)) {
                    InIToCasted = null;
                }
                else {
                    InIToCasted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InITo.GetValueOrDefault()));
                }
                short ret = this.Invoke(ref MeCasted, InIToCasted);
                Me = ((MeepRstrPaymentProcessFlagCompositeData)(MeCasted));
                return ret;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RITo;
                
                private MeepRstrPaymentProcessFlagComposite _Me;
                
                private short _InITo;
                
                /// <summary>
                /// As in CompanyIdFromFunction, the result comes from returnValue and Me and InITo
                /// from args[0] and args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException for a null return value when
                    // the target is short.
                    this._RITo = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._Me = new MeepRstrPaymentProcessFlagComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InITo = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Company ID int value
                /// </summary>
                public virtual short result {
                    get {
                        return this._RITo;
                    }
                    // The setter keeps the cached field and the return Argument equal, as in
                    // CompanyIdFromFunction.
                    set {
                        this._RITo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Payment Process Flags
                /// </summary>
                public virtual MeepRstrPaymentProcessFlagComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InITo;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Create function, which takes no inputs; the only slot is the return
        /// value, a new composite filled by the script.
        /// </summary>
        public class CreateFunction : FunctionBase {
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private static CreateFunction instance;
            
            private CreateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the function named Create on each read.
                    return MekormaEnhancedEPayments.Dictionary.Forms["MEEP_Rstr_PaymentProcessFlag"].Functions["Create"];
                }
            }
            
            [CLSCompliant(false)]
            public static CreateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Creates an empty composite, passes it as the only slot, runs the script and returns
            /// the filled data object.
            /// </summary>
            public MeepRstrPaymentProcessFlagCompositeData Invoke() {
                // One slot: the return value, with no parameters after it.
                Argument[] args = new Argument[1];
                // A fresh data object on each call, so callers never share the returned object.
                MeepRstrPaymentProcessFlagComposite Me = ((MeepRstrPaymentProcessFlagComposite)(new MeepRstrPaymentProcessFlagCompositeData()));
                args[0] = Me.ToArgument();
                Microsoft.Dexterity.Bridge.Script wrappedScript = this.WrappedScript;
                wrappedScript.Invoke(args);
                // If the composite reports IsAnchored, the caller receives the new data object
                // without the script's values copied in.
                if ((Me.IsAnchored != true)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                // Returns the same object that was placed in slot 0, cast back to its data form.
                return ((MeepRstrPaymentProcessFlagCompositeData)(Me));
            }
            
            /// <summary>
            /// Has no parameter properties: the single composite comes from returnValue and the
            /// args array is passed to the base but not read here.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeepRstrPaymentProcessFlagComposite _Me;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value must be a ComponentValueCollection, or the cast throws
                    // InvalidCastException before any handler runs.
                    this._Me = new MeepRstrPaymentProcessFlagComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                }
                
                /// <summary>
                /// Read-only; the composite built from returnValue is returned on every read.
                /// </summary>
                public virtual MeepRstrPaymentProcessFlagComposite result {
                    get {
                        return this._Me;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Is_Unrestricted function, which takes only Me and returns a bool from
        /// slot 0.
        /// </summary>
        public class IsUnrestrictedFunction : FunctionBase {
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private static IsUnrestrictedFunction instance;
            
            private IsUnrestrictedFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the function named Is_Unrestricted, with the underscore, on each
                    // read.
                    return MekormaEnhancedEPayments.Dictionary.Forms["MEEP_Rstr_PaymentProcessFlag"].Functions["Is_Unrestricted"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsUnrestrictedFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots, return value then Me; Me is copied back before the bool result is read.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentProcessFlagComposite Me) {
                // Slot 0 is the bool return value and slot 1 the composite.
                Argument[] args = new Argument[2];
                // Starts false, so if RBYes reports IsAnchored the method returns false whatever
                // the script wrote.
                Microsoft.Dexterity.Bridge.Field<bool> RBYes = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(RBYes);
                args[1] = Me.ToArgument();
                Microsoft.Dexterity.Bridge.Script wrappedScript = this.WrappedScript;
                wrappedScript.Invoke(args);
                if ((Me.IsAnchored != true)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                // The unboxing cast requires a boxed bool in slot 0; any other type throws
                // InvalidCastException.
                if ((RBYes.IsAnchored != true)) {
                    RBYes.Value = ((bool)(args[0].Value));
                }
                // Converts the field back to a plain bool for the caller.
                return ((bool)(RBYes));
            }
            
            /// <summary>
            /// Casts Me to its field form, runs the main overload, then hands the result back
            /// through ref.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentProcessFlagCompositeData Me) {
                MeepRstrPaymentProcessFlagComposite MeCasted = ((MeepRstrPaymentProcessFlagComposite)(Me));
                // The bool is returned unchanged; only Me needs converting back.
                bool ret = this.Invoke(ref MeCasted);
                Me = ((MeepRstrPaymentProcessFlagCompositeData)(MeCasted));
                return ret;
            }
            
            /// <summary>
            /// Exposes the bool result, which a handler may change, and the Me composite.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBYes;
                
                private MeepRstrPaymentProcessFlagComposite _Me;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException if the return value is null;
                    // a non-null convertible value is converted to bool.
                    this._RBYes = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Me is read from args[0], one below the slot Invoke packs it into, since the
                    // return value arrives separately.
                    this._Me = new MeepRstrPaymentProcessFlagComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    // Writes both the cached bool and the base's _returnValue, so the getter and
                    // the return Argument stay equal after a set.
                    set {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentProcessFlagComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's PaymentNumber function with the same six-slot layout and string-compare
        /// result as BatchNumberFunction; only the script name differs.
        /// </summary>
        public class PaymentNumberFunction : FunctionBase {
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private static PaymentNumberFunction instance;
            
            private PaymentNumberFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return MekormaEnhancedEPayments.Dictionary.Forms["MEEP_Rstr_PaymentProcessFlag"].Functions["PaymentNumber"];
                }
            }
            
            [CLSCompliant(false)]
            public static PaymentNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PaymentNumberFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is seeded with a fresh string-compare composite, then Me and the four
            /// optional inputs follow; Me and the result are copied back unless anchored.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessFlagComposite Me, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Argument[] args = new Argument[6];
                MeStringCompareComposite subRCmpDesc = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                args[0] = subRCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                Microsoft.Dexterity.Bridge.Script wrappedScript = this.WrappedScript;
                wrappedScript.Invoke(args);
                if ((Me.IsAnchored != true)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((subRCmpDesc.IsAnchored != true)) {
                    subRCmpDesc.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(subRCmpDesc));
            }
            
            /// <summary>
            /// Null nullable shorts become null fields and other values become fields holding the
            /// value; strings are cast directly before the main overload runs.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessFlagCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentProcessFlagComposite MeCasted = ((MeepRstrPaymentProcessFlagComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1Casted;
                if ((InIOp1 == null)) {
                    InIOp1Casted = null;
                }
                else {
                    InIOp1Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.GetValueOrDefault()));
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2Casted;
                if ((InIOp2 == null)) {
                    InIOp2Casted = null;
                }
                else {
                    InIOp2Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.GetValueOrDefault()));
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData ret = this.Invoke(ref MeCasted, InIOp1Casted, InSFld1Casted, InIOp2Casted, InSFld2Casted);
                Me = ((MeepRstrPaymentProcessFlagCompositeData)(MeCasted));
                return ret;
            }
            
            /// <summary>
            /// Result from returnValue, Me from args[0] and the four inputs from args[1] to
            /// args[4], with read-only properties, as in BatchNumberFunction.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentProcessFlagComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentProcessFlagComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// String compare description
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                /// <summary>
                /// Payment Process Flags
                /// </summary>
                public virtual MeepRstrPaymentProcessFlagComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's UserID function with the same six-slot layout and string-compare result
        /// as BatchNumberFunction; only the script name differs.
        /// </summary>
        public class UserIdFunction : FunctionBase {
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private static UserIdFunction instance;
            
            private UserIdFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return MekormaEnhancedEPayments.Dictionary.Forms["MEEP_Rstr_PaymentProcessFlag"].Functions["UserID"];
                }
            }
            
            [CLSCompliant(false)]
            public static UserIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UserIdFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds six slots (return composite, Me, then InIOp1, InSFld1, InIOp2 and InSFld2),
            /// runs the script looked up as UserID, and copies the results back under the
            /// IsAnchored rule.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessFlagComposite Me, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Argument[] args = new Argument[6];
                MeStringCompareComposite subRCmpDesc = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                args[0] = subRCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                Microsoft.Dexterity.Bridge.Script wrappedScript = this.WrappedScript;
                wrappedScript.Invoke(args);
                if ((Me.IsAnchored != true)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((subRCmpDesc.IsAnchored != true)) {
                    subRCmpDesc.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(subRCmpDesc));
            }
            
            /// <summary>
            /// Performs the same conversions as the other string-compare wrappers, then returns the
            /// main overload's result and hands Me back through ref.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentProcessFlagCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentProcessFlagComposite MeCasted = ((MeepRstrPaymentProcessFlagComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1Casted;
                if ((InIOp1 == null)) {
                    InIOp1Casted = null;
                }
                else {
                    InIOp1Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.GetValueOrDefault()));
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2Casted;
                if ((InIOp2 == null)) {
                    InIOp2Casted = null;
                }
                else {
                    InIOp2Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.GetValueOrDefault()));
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2Casted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData ret = this.Invoke(ref MeCasted, InIOp1Casted, InSFld1Casted, InIOp2Casted, InSFld2Casted);
                Me = ((MeepRstrPaymentProcessFlagCompositeData)(MeCasted));
                return ret;
            }
            
            /// <summary>
            /// Same layout as the other string-compare event args; the result property has no
            /// setter, so a handler cannot replace the returned composite through it.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentProcessFlagComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                /// <summary>
                /// Throws InvalidCastException before a handler runs if returnValue or args[0] is
                /// not a ComponentValueCollection, or if a short slot holds null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentProcessFlagComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// String compare description
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                /// <summary>
                /// Payment Process Flags
                /// </summary>
                public virtual MeepRstrPaymentProcessFlagComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
