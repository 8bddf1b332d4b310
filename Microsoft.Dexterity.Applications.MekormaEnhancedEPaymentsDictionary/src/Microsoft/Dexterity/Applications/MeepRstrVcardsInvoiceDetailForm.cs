/*
 * Wraps one Dexterity form, found by name in root.Dictionary.Forms, so .NET code can run its
 * scripts and hook them. Each script gets a nested singleton wrapper. Its Invoke packs the
 * caller's values into a Dex::Argument array and runs the wrapped script. It then copies
 * written-back values into the caller's objects whenever they are not anchored. The
 * InvokeBeforeOriginal and InvokeAfterOriginal events attach handlers that receive typed
 * InvokeEventArgs built from the script's arguments. The form wrapper is itself a lazily created
 * singleton whose grouped accessors hand out those nested singletons, and Dispose removes the form
 * from the dictionary collection and clears the singleton so the next Instance read builds a fresh
 * wrapper.
 */
using Dex = Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaEnhancedEPaymentsDictionary {
        
        /// <summary>
        /// The OriginalName string is the same literal that every lookup in this class passes to
        /// root.Dictionary.Forms. The constructor, Dispose, the table accessor and each
        /// WrappedScript all use it, so a rename has to change every occurrence together or those
        /// lookups stop matching.
        /// </summary>
        [Dex::OriginalName("MEEP_Rstr_VcardsInvoiceDetail")]
        public class MeepRstrVcardsInvoiceDetailForm : Dex::FormProxy, IDisposable {
            // Nested Subclasses
            public class FormProcedures {
                protected internal FormProcedures() {
                }
                
                /// <summary>
                /// Returns the shared FillLegendsProcedure singleton rather than a new object.
                /// Handlers attached to its events through this property are therefore the same
                /// ones seen by any other path that reaches _Instance.
                /// </summary>
                [Dex::OriginalName("FillLegends")]
                public FillLegendsProcedure FillLegends {
                    get {
                        // Going through _Instance creates the wrapper on first use, so reading
                        // this property is enough to bring it into being.
                        return MeepRstrVcardsInvoiceDetailForm.FillLegendsProcedure._Instance;
                    }
                }
            }

            /// <summary>
            /// Groups the eight function accessors of the form. Each accessor returns the matching
            /// nested singleton, so repeated reads and reads through different form references
            /// yield the same object and the same attached handlers.
            /// </summary>
            public class FormFunctions {
                protected internal FormFunctions() {
                }
                
                /// <summary>
                /// Create takes no caller input and hands back a fresh composite data value filled
                /// in by the script; see CreateFunction.Invoke.
                /// </summary>
                [Dex::OriginalName("Create")]
                public CreateFunction Create {
                    get {
                        // The static _Instance is shared across the process, not per form object,
                        // so it survives a Dispose of the form that cleared only the form
                        // singleton.
                        return MeepRstrVcardsInvoiceDetailForm.CreateFunction._Instance;
                    }
                }

                /// <summary>
                /// Is_Unrestricted returns a bool computed by the script from the composite passed
                /// in by reference.
                /// </summary>
                [Dex::OriginalName("Is_Unrestricted")]
                public IsUnrestrictedFunction IsUnrestricted {
                    get {
                        return MeepRstrVcardsInvoiceDetailForm.IsUnrestrictedFunction._Instance;
                    }
                }

                /// <summary>
                /// The From/To pairs below share one shape: a composite passed by reference, an
                /// optional typed input, and a typed value the script writes into the first
                /// argument slot.
                /// </summary>
                [Dex::OriginalName("PmtRcdIdFrom")]
                public PmtRcdIdFromFunction PmtRcdIdFrom {
                    get {
                        return MeepRstrVcardsInvoiceDetailForm.PmtRcdIdFromFunction._Instance;
                    }
                }

                [Dex::OriginalName("PmtRcdIdTo")]
                public PmtRcdIdToFunction PmtRcdIdTo {
                    get {
                        return MeepRstrVcardsInvoiceDetailForm.PmtRcdIdToFunction._Instance;
                    }
                }

                /// <summary>
                /// The date variants return System.DateTime and take an optional DateTime input;
                /// otherwise they follow the integer From/To functions.
                /// </summary>
                [Dex::OriginalName("VcardTrxDateFrom")]
                public VcardTrxDateFromFunction VcardTrxDateFrom {
                    get {
                        return MeepRstrVcardsInvoiceDetailForm.VcardTrxDateFromFunction._Instance;
                    }
                }

                [Dex::OriginalName("VcardTrxDateTo")]
                public VcardTrxDateToFunction VcardTrxDateTo {
                    get {
                        return MeepRstrVcardsInvoiceDetailForm.VcardTrxDateToFunction._Instance;
                    }
                }

                /// <summary>
                /// Same signature as PmtRcdIdFrom, but it runs the script named VcardTrxIdFrom.
                /// </summary>
                [Dex::OriginalName("VcardTrxIdFrom")]
                public VcardTrxIdFromFunction VcardTrxIdFrom {
                    get {
                        return MeepRstrVcardsInvoiceDetailForm.VcardTrxIdFromFunction._Instance;
                    }
                }

                /// <summary>
                /// Same signature as PmtRcdIdTo, but it runs the script named VcardTrxIdTo.
                /// </summary>
                [Dex::OriginalName("VcardTrxIdTo")]
                public VcardTrxIdToFunction VcardTrxIdTo {
                    get {
                        return MeepRstrVcardsInvoiceDetailForm.VcardTrxIdToFunction._Instance;
                    }
                }
            }

            /// <summary>
            /// Holds the table wrappers reached through this form; only MeepVcardsInvoiceDetail is
            /// exposed. Unlike the script accessors, the table wrapper belongs to this FormTables
            /// object, not to a static singleton.
            /// </summary>
            public class FormTables {
                #region Field/Method Declarations
                /// <summary>
                /// Stays null until the first read of MeepVcardsInvoiceDetail, then keeps that
                /// wrapper for the life of this FormTables object.
                /// </summary>
                private MeepVcardsInvoiceDetailTable _MeepVcardsInvoiceDetail = null;
                #endregion

                protected internal FormTables() {
                }
                
                /// <summary>
                /// The table wrapper is built with the form name, so it refers to the table as
                /// attached to MEEP_Rstr_VcardsInvoiceDetail rather than to an unqualified table.
                /// </summary>
                [Dex::OriginalName("MEEP_VcardsInvoiceDetail")]
                public MeepVcardsInvoiceDetailTable MeepVcardsInvoiceDetail {
                    get {
                        // The null check makes creation lazy: the first read constructs the
                        // wrapper, and every later read returns the cached one, so state held on
                        // the wrapper carries over between reads.
                        if ((_MeepVcardsInvoiceDetail == null)) {
                            _MeepVcardsInvoiceDetail = new MeepVcardsInvoiceDetailTable("MEEP_Rstr_VcardsInvoiceDetail");
                        }
                        return _MeepVcardsInvoiceDetail;
                    }
                }
            }

            /// <summary>
            /// Exposes no commands; it exists so the Commands property has a typed group to return.
            /// </summary>
            public class FormCommands {
                protected internal FormCommands() {
                }
            }

            /// <summary>
            /// Wraps the FillLegends procedure script. It derives from ProcedureBase, so there is
            /// no return value, and FireInvokeEvent and InvokeEventArgs deal only with the argument
            /// array.
            /// </summary>
            public class FillLegendsProcedure : Dex::ProcedureBase {
                #region Field/Method Declarations
                /// <summary>
                /// The one shared wrapper, created lazily by _Instance; the private constructor
                /// prevents any other instance.
                /// </summary>
                private static FillLegendsProcedure instance;
                /// <summary>
                /// Backing store for UserProperties, created empty on first read.
                /// </summary>
                private global::System.Collections.Generic.Dictionary<string, string> userProperties;
                /// <summary>
                /// Backing store for Documentation; it becomes an empty string on first read.
                /// </summary>
                private string documentation;

                /// <summary>
                /// Handlers added here are registered with AttachType.Before, so the base class
                /// routes them as running ahead of the wrapped script.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.Before);
                    }

                    // Removal calls RemoveEventHandler without an attach type, the same call the
                    // After event uses, so a handler is matched by the delegate alone.
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Handlers added here are registered with AttachType.After, the counterpart of
                /// InvokeBeforeOriginal.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.After);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private so the only way to get the wrapper is _Instance, which keeps every
                /// caller on the same object and its handlers.
                /// </summary>
                private FillLegendsProcedure() {
                }

                /// <summary>
                /// Looks the script up by form and procedure name on every read instead of caching
                /// it. After the form is removed and re-added, later calls still find whatever the
                /// dictionary now holds under these names.
                /// </summary>
                protected override Dex::Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Procedures["FillLegends"];
                    }
                }
                #endregion

                #region Singleton Accessors
                /// <summary>
                /// The attribute is needed because a public member name beginning with an
                /// underscore is not a CLS-compliant identifier.
                /// </summary>
                [CLSCompliant(false)]
                public static FillLegendsProcedure _Instance {
                    get {
                        // Creation happens on first read; the same object is returned from then
                        // on.
                        if ((instance == null)) {
                            instance = new FillLegendsProcedure();
                        }
                        return instance;
                    }
                }
                #endregion

                #region UserProperty Definition
                /// <summary>
                /// Returns a dictionary that starts empty and is kept after the first read, so
                /// entries a caller adds stay visible to later readers of this singleton.
                /// </summary>
                public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            // This local has the same name as the field, which is why the next
                            // line needs this. to store it. The return below sits outside the if
                            // block, so it reads the field.
                            global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }
                        return userProperties;
                    }
                }
                #endregion

                #region DocString Definition
                /// <summary>
                /// Never returns null: the first read replaces null with an empty string and keeps
                /// it.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                #endregion

                /// <summary>
                /// The base class calls this for each attached handler. The cast to this class's
                /// own delegate type would throw InvalidCastException for any other delegate type,
                /// and a new InvokeEventArgs is built from the raw arguments for every call.
                /// </summary>
                protected override void FireInvokeEvent(Dex::Argument[] args, global::System.Delegate handler) {
                    InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
                    realHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Both parameters are in/out: the script receives them in args and can change
                /// them, and the values it leaves are copied back into Me and SLegends unless they
                /// are anchored.
                /// </summary>
                public void Invoke(ref MeepRstrVcardsInvoiceDetailComposite Me, ref Dex::FieldArray<string> SLegends) {
                    // Arguments
                    Dex::Argument[] args = new Dex::Argument[2];
                    // The composite goes in slot 0 and the legend array in slot 1. The copy-back
                    // code below reads them from the same slots, so the two orders must match.
                    args[0] = Me.ToArgument();
                    // The script parameter is a fixed array of 30 strings, and the length is
                    // checked before anything runs. For example, a 29-element FieldArray throws
                    // ArgumentException naming SLegends, and the script is never invoked.
                    if ((SLegends.Length != 30)) {
                        throw new ArgumentException(Dex::Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30"), "SLegends");
                    }
                    // Converts the whole array into one argument; its Value holds a
                    // Dex::Argument[] with one entry per element, which the loop below unpacks.
                    args[1] = ArrayOfPrimitivesToArgument(SLegends);
                    
                    // Invoke
                    WrappedScript.Invoke(args);
                    
                    // Anchoring "[In/Out]"
                    if ((SLegends.IsAnchored == false)) {
                        // Walks indexes 29 down to 0, copying each string the script left in the
                        // argument array back into the matching SLegends element. The 30-length
                        // check above guarantees both sides have these indexes.
                        for (int index = 29; (index >= 0); index = (index - 1)) {
                            // Each element arrives as object and is cast to string. A non-string
                            // value in the returned array would throw here, partway through the
                            // copy.
                            SLegends[index].Value = ((string)(((Dex::Argument[])(args[1].Value))[index].Value));
                        }
                    }
                    // The composite is copied back after the legend array, from the component
                    // value collection the script left in slot 0.
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((Dex::ComponentValueCollection)(args[0].Value)));
                    }
                }

                // Vanilla Overload Dispatching
                public void Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData Me, ref string[] SLegends) {
                    {
                        // Convenience overload for plain data types. It converts to the Dex
                        // wrapper types, delegates to the overload above and converts back, so the
                        // length check and copy-back logic live in one place.
                        MeepRstrVcardsInvoiceDetailComposite Me_ = ((MeepRstrVcardsInvoiceDetailComposite)(Me));
                        // The string[] is converted to a FieldArray<string>. A caller's array must
                        // therefore hold exactly 30 entries, or the delegated call throws before
                        // the script runs.
                        Dex::FieldArray<string> SLegends_ = ((Dex::FieldArray<string>)(SLegends));
                        Invoke(ref Me_, ref SLegends_);
                        // Reassigning the ref parameters is what makes the script's changes
                        // visible to the caller; without these two lines the caller would keep its
                        // original values.
                        Me = ((MeepRstrVcardsInvoiceDetailCompositeData)(Me_));
                        SLegends = ((string[])(SLegends_));
                    }
                }

                /// <summary>
                /// Typed view of the procedure's arguments passed to event handlers. It wraps slot
                /// 0 as the composite and slot 1 as a string array, the same order Invoke uses.
                /// </summary>
                public class InvokeEventArgs : Dex::ProcedureEventArgs {
                    private MeepRstrVcardsInvoiceDetailComposite _Me;
                    private Dex::SanScriptArray<string> _SLegends;

                    internal InvokeEventArgs(Dex::Argument[] args) : 
                            base(args) {
                        // Builds a new composite wrapper over the component value collection in
                        // slot 0, so handlers read the values the arguments hold at the moment the
                        // event fires.
                        _Me = new MeepRstrVcardsInvoiceDetailComposite(((Dex::ComponentValueCollection)(args[0].Value)));
                        // Wraps the nested Dex::Argument[] in slot 1 as a SanScriptArray<string>,
                        // giving handlers indexed access to the legend strings.
                        _SLegends = new Dex::SanScriptArray<string>(((Dex::Argument[])(args[1].Value)));
                    }

                    /// <summary>
                    /// Exposes the composite built in the constructor; the same object is returned
                    /// on every read for this event.
                    /// </summary>
                    public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                        get {
                            return _Me;
                        }
                    }

                    /// <summary>
                    /// Exposes the legend array built in the constructor; there is no setter, so
                    /// handlers work through the returned array itself.
                    /// </summary>
                    public virtual Dex::SanScriptArray<string> inoutParam2 {
                        get {
                            return _SLegends;
                        }
                    }
                }

                /// <summary>
                /// Handler signature for both events of this procedure; FireInvokeEvent casts each
                /// registered delegate to this type.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps the Create function script. The caller supplies no input; the script fills in
            /// a composite passed as its only argument, and Invoke returns that composite as plain
            /// data.
            /// </summary>
            public class CreateFunction : Dex::FunctionBase {
                #region Field/Method Declarations
                /// <summary>
                /// The one shared wrapper, created lazily by _Instance.
                /// </summary>
                private static CreateFunction instance;
                private global::System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Registers with AttachType.Before, as in FillLegendsProcedure.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.Before);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.After);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private so _Instance is the only source of this wrapper.
                /// </summary>
                private CreateFunction() {
                }

                /// <summary>
                /// Looked up by name on every read; the script is found in the form's Functions
                /// collection rather than Procedures.
                /// </summary>
                protected override Dex::Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["Create"];
                    }
                }
                #endregion

                #region Singleton Accessors
                /// <summary>
                /// Needed because the underscore-prefixed public name is not CLS-compliant.
                /// </summary>
                [CLSCompliant(false)]
                public static CreateFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new CreateFunction();
                        }
                        return instance;
                    }
                }
                #endregion

                #region UserProperty Definition
                /// <summary>
                /// Lazily created, initially empty dictionary kept on the singleton.
                /// </summary>
                public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            // The local shadows the field; this. stores it, and the return reads
                            // the field.
                            global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }
                        return userProperties;
                    }
                }
                #endregion

                #region DocString Definition
                /// <summary>
                /// Returns an empty string rather than null once read.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                #endregion

                /// <summary>
                /// Function variant of the event dispatch: the base also passes the return
                /// argument, which InvokeEventArgs uses to build its result.
                /// </summary>
                protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, global::System.Delegate handler) {
                    InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Starts from a default-constructed data value, lets the script fill it through
                /// the argument array, and returns the filled value. Each call produces a new value
                /// independent of earlier calls.
                /// </summary>
                public MeepRstrVcardsInvoiceDetailCompositeData Invoke() {
                    // Arguments
                    Dex::Argument[] args = new Dex::Argument[1];
                    // The explicit cast turns the plain data into the composite wrapper that can
                    // be converted to a Dex argument.
                    MeepRstrVcardsInvoiceDetailComposite Me = ((MeepRstrVcardsInvoiceDetailComposite)(new MeepRstrVcardsInvoiceDetailCompositeData()));
                    // The composite is the only argument, so the script's output travels back
                    // through slot 0.
                    args[0] = Me.ToArgument();
                    
                    // Invoke
                    WrappedScript.Invoke(args);
                    // Copy-back is skipped when the composite is anchored; in that case the cast
                    // below returns the value as it stands after the call.
                    if ((Me.IsAnchored == false)) {
                        Me.FromResult(((Dex::ComponentValueCollection)(args[0].Value)));
                    }
                    // Casts back to the plain data type that callers of the Create accessor
                    // receive.
                    return ((MeepRstrVcardsInvoiceDetailCompositeData)(Me));
                }

                /// <summary>
                /// Event data for Create handlers. It builds its composite from the return argument
                /// rather than from the argument array, and exposes it as result.
                /// </summary>
                public class InvokeEventArgs : Dex::FunctionEventArgs {
                    private MeepRstrVcardsInvoiceDetailComposite _Me;

                    internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
                            base(args, returnValue) {
                        // Wraps the return argument's component value collection, so handlers see
                        // whatever the return slot holds when the event fires.
                        _Me = new MeepRstrVcardsInvoiceDetailComposite(((Dex::ComponentValueCollection)(returnValue.Value)));
                    }

                    /// <summary>
                    /// Read-only; handlers change the result through the returned composite rather
                    /// than by replacing it.
                    /// </summary>
                    public virtual MeepRstrVcardsInvoiceDetailComposite result {
                        get {
                            return _Me;
                        }
                    }
                }

                /// <summary>
                /// Handler signature for both Create events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps the Is_Unrestricted function script, which takes the composite by reference
            /// and reports a bool through its first argument.
            /// </summary>
            public class IsUnrestrictedFunction : Dex::FunctionBase {
                #region Field/Method Declarations
                /// <summary>
                /// The one shared wrapper, created lazily by _Instance.
                /// </summary>
                private static IsUnrestrictedFunction instance;
                private global::System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Registers with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.Before);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.After);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private so _Instance is the only source of this wrapper.
                /// </summary>
                private IsUnrestrictedFunction() {
                }

                /// <summary>
                /// Resolved from the form's Functions collection by name on every read.
                /// </summary>
                protected override Dex::Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["Is_Unrestricted"];
                    }
                }
                #endregion

                #region Singleton Accessors
                /// <summary>
                /// Required for the underscore-prefixed public name.
                /// </summary>
                [CLSCompliant(false)]
                public static IsUnrestrictedFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new IsUnrestrictedFunction();
                        }
                        return instance;
                    }
                }
                #endregion

                #region UserProperty Definition
                /// <summary>
                /// Lazily created, initially empty dictionary kept on the singleton.
                /// </summary>
                public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            // The local shadows the field, hence this. on the next line.
                            global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }
                        return userProperties;
                    }
                }
                #endregion

                #region DocString Definition
                /// <summary>
                /// Returns an empty string rather than null once read.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                #endregion

                /// <summary>
                /// Builds typed event data from the raw arguments and return argument for each
                /// handler call.
                /// </summary>
                protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, global::System.Delegate handler) {
                    InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// The returned bool travels through an output slot rather than a return argument:
                /// slot 0 carries the result and slot 1 the composite.
                /// </summary>
                public bool Invoke(ref MeepRstrVcardsInvoiceDetailComposite Me) {
                    // Arguments
                    Dex::Argument[] args = new Dex::Argument[2];
                    // The output starts as false, so false is what is sent to the script before it
                    // writes a value.
                    Dex::Field<bool> RBYes = ((Dex::Field<bool>)(false));
                    // The result slot is placed first and the composite second; the copy-back
                    // below reads them from these same slots.
                    args[0] = PrimitiveToArgument(RBYes);
                    args[1] = Me.ToArgument();
                    
                    // Invoke
                    WrappedScript.Invoke(args);
                    
                    // Anchoring "Read/Write"
                    if ((Me.IsAnchored == false)) {
                        // Copies the script's changes to the composite back into Me unless it is
                        // anchored; this happens before the result is read.
                        Me.FromResult(((Dex::ComponentValueCollection)(args[1].Value)));
                    }
                    
                    // Anchoring "Out"
                    if ((RBYes.IsAnchored == false)) {
                        // The value in slot 0 is unboxed as bool. Skipping this when RBYes is
                        // anchored means the return below reflects the field's own value.
                        RBYes.Value = ((bool)(args[0].Value));
                    }
                    // Explicit conversion from the Dex field back to a plain bool for the caller.
                    return ((bool)(RBYes));
                }

                // Vanilla Overload Dispatching
                public bool Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData Me) {
                    // Wraps the plain data as a composite, delegates to the main overload, and
                    // writes the possibly changed composite back to the caller's variable.
                    MeepRstrVcardsInvoiceDetailComposite Me_ = ((MeepRstrVcardsInvoiceDetailComposite)(Me));
                    bool result_ = Invoke(ref Me_);
                    Me = ((MeepRstrVcardsInvoiceDetailCompositeData)(Me_));
                    return result_;
                }

                /// <summary>
                /// Event data for Is_Unrestricted handlers. It exposes the bool result with a
                /// setter, and the composite read-only.
                /// </summary>
                public class InvokeEventArgs : Dex::FunctionEventArgs {
                    private bool _RBYes;
                    private MeepRstrVcardsInvoiceDetailComposite _Me;

                    internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType turns the boxed return value into a bool; a value
                        // that cannot be converted throws when the event fires.
                        _RBYes = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _Me = new MeepRstrVcardsInvoiceDetailComposite(((Dex::ComponentValueCollection)(args[0].Value)));
                    }

                    /// <summary>
                    /// The setter updates both the cached field and _returnValue.Value. The change
                    /// therefore reaches the return argument the base class holds, not just this
                    /// object's copy.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return _RBYes;
                        }
                        set {
                            _RBYes = value;
                            _returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// Returns the composite wrapper built when the event data was created.
                    /// </summary>
                    public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                        get {
                            return _Me;
                        }
                    }
                }

                /// <summary>
                /// Handler signature for both Is_Unrestricted events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps the PmtRcdIdFrom function script. It returns an int through an output slot and
            /// takes the composite by reference plus an optional int input.
            /// </summary>
            public class PmtRcdIdFromFunction : Dex::FunctionBase {
                #region Field/Method Declarations
                /// <summary>
                /// The one shared wrapper, created lazily by _Instance.
                /// </summary>
                private static PmtRcdIdFromFunction instance;
                private global::System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Registers with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.Before);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.After);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private so _Instance is the only source of this wrapper.
                /// </summary>
                private PmtRcdIdFromFunction() {
                }

                /// <summary>
                /// Resolved by name from the form's Functions collection on every read.
                /// </summary>
                protected override Dex::Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["PmtRcdIdFrom"];
                    }
                }
                #endregion

                #region Singleton Accessors
                /// <summary>
                /// Required for the underscore-prefixed public name.
                /// </summary>
                [CLSCompliant(false)]
                public static PmtRcdIdFromFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new PmtRcdIdFromFunction();
                        }
                        return instance;
                    }
                }
                #endregion

                #region UserProperty Definition
                /// <summary>
                /// Lazily created, initially empty dictionary kept on the singleton.
                /// </summary>
                public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            // The local shadows the field; this. assigns the field.
                            global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }
                        return userProperties;
                    }
                }
                #endregion

                #region DocString Definition
                /// <summary>
                /// Returns an empty string rather than null once read.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                #endregion

                /// <summary>
                /// Builds typed event data for each handler call, including the optional input.
                /// </summary>
                protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, global::System.Delegate handler) {
                    InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Three slots: 0 is the int output, 1 the composite, 2 the optional input. The
                /// input is marked Optional, so a caller may omit it and the parameter then holds
                /// its default.
                /// </summary>
                public int Invoke(ref MeepRstrVcardsInvoiceDetailComposite Me, [Optional()] Dex::FieldReadOnly<int> InLFrom) {
                    // Arguments
                    Dex::Argument[] args = new Dex::Argument[3];
                    // The output starts at 0; that is the value passed to the script in slot 0
                    // before it writes its result.
                    Dex::Field<int> RLFrom = ((Dex::Field<int>)(0));
                    // The output field is wrapped as an argument so the script can write its
                    // result into it.
                    args[0] = PrimitiveToArgument(RLFrom);
                    args[1] = Me.ToArgument();
                    // The optional input goes last and is never copied back, so the script's view
                    // of it does not flow to the caller.
                    args[2] = PrimitiveToArgument<int>(InLFrom);
                    
                    // Invoke
                    WrappedScript.Invoke(args);
                    
                    // Anchoring "Read/Write"
                    if ((Me.IsAnchored == false)) {
                        // Copies the composite back before the output is read, following the slot
                        // order above.
                        Me.FromResult(((Dex::ComponentValueCollection)(args[1].Value)));
                    }
                    
                    // Anchoring "Out"
                    if ((RLFrom.IsAnchored == false)) {
                        // Unboxes slot 0 as int; a script that left a value of another type there
                        // would make this cast throw.
                        RLFrom.Value = ((int)(args[0].Value));
                    }
                    // Returns the output field's value as a plain int.
                    return ((int)(RLFrom));
                }

                // Vanilla Overload Dispatching
                public int Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData Me, [Optional()] global::System.Nullable<int> InLFrom) {
                    // Converts the plain data to the composite wrapper the main overload expects.
                    MeepRstrVcardsInvoiceDetailComposite Me_ = ((MeepRstrVcardsInvoiceDetailComposite)(Me));
                    // A Nullable with a value becomes a read-only field holding it, and an empty
                    // one becomes null. For example, 42 is passed as a FieldReadOnly<int> holding
                    // 42, while an omitted argument reaches the main overload as null, just as if
                    // it had been omitted there.
                    Dex::FieldReadOnly<int> InLFrom_ = ((InLFrom.HasValue) 
                                ? ((Dex::FieldReadOnly<int>)(InLFrom.GetValueOrDefault()))
                                : null);
                    // Delegates so argument packing and copy-back exist in one place.
                    int result_ = Invoke(ref Me_, InLFrom_);
                    // Writes the possibly changed composite back to the caller's variable.
                    Me = ((MeepRstrVcardsInvoiceDetailCompositeData)(Me_));
                    return result_;
                }

                /// <summary>
                /// Event data for PmtRcdIdFrom handlers, exposing the int result, the composite and
                /// the optional input.
                /// </summary>
                public class InvokeEventArgs : Dex::FunctionEventArgs {
                    private int _RLFrom;
                    private MeepRstrVcardsInvoiceDetailComposite _Me;
                    private int _InLFrom;

                    internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
                            base(args, returnValue) {
                        // Each boxed value is converted with Convert.ChangeType; a value that
                        // cannot become an int throws while the event data is being built.
                        _RLFrom = ((int)(global::System.Convert.ChangeType(returnValue.Value, typeof(int))));
                        _Me = new MeepRstrVcardsInvoiceDetailComposite(((Dex::ComponentValueCollection)(args[0].Value)));
                        _InLFrom = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    }

                    /// <summary>
                    /// Setting result also sets _returnValue.Value, so the new value reaches the
                    /// return argument the base class holds.
                    /// </summary>
                    public virtual int result {
                        get {
                            return _RLFrom;
                        }
                        set {
                            _RLFrom = value;
                            _returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// Returns the composite wrapper built in the constructor.
                    /// </summary>
                    public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                        get {
                            return _Me;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the optional input as converted when the event data was
                    /// created.
                    /// </summary>
                    public virtual int inOptionalParam2 {
                        get {
                            return _InLFrom;
                        }
                    }
                }

                /// <summary>
                /// Handler signature for both PmtRcdIdFrom events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps the PmtRcdIdTo function script. Its shape matches PmtRcdIdFromFunction,
            /// differing only in the script name and the parameter names.
            /// </summary>
            public class PmtRcdIdToFunction : Dex::FunctionBase {
                #region Field/Method Declarations
                /// <summary>
                /// The one shared wrapper, created lazily by _Instance.
                /// </summary>
                private static PmtRcdIdToFunction instance;
                private global::System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Registers with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.Before);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.After);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private so _Instance is the only source of this wrapper.
                /// </summary>
                private PmtRcdIdToFunction() {
                }

                /// <summary>
                /// Resolved by name from the form's Functions collection on every read.
                /// </summary>
                protected override Dex::Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["PmtRcdIdTo"];
                    }
                }
                #endregion

                #region Singleton Accessors
                /// <summary>
                /// Required for the underscore-prefixed public name.
                /// </summary>
                [CLSCompliant(false)]
                public static PmtRcdIdToFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new PmtRcdIdToFunction();
                        }
                        return instance;
                    }
                }
                #endregion

                #region UserProperty Definition
                /// <summary>
                /// Lazily created, initially empty dictionary kept on the singleton.
                /// </summary>
                public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            // The local shadows the field; this. assigns the field.
                            global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }
                        return userProperties;
                    }
                }
                #endregion

                #region DocString Definition
                /// <summary>
                /// Returns an empty string rather than null once read.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                #endregion

                /// <summary>
                /// Builds typed event data for each handler call.
                /// </summary>
                protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, global::System.Delegate handler) {
                    InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slot layout: 0 is the int output, 1 the composite, 2 the optional input InLTo.
                /// </summary>
                public int Invoke(ref MeepRstrVcardsInvoiceDetailComposite Me, [Optional()] Dex::FieldReadOnly<int> InLTo) {
                    // Arguments
                    Dex::Argument[] args = new Dex::Argument[3];
                    // The output starts at 0 before the script runs.
                    Dex::Field<int> RLTo = ((Dex::Field<int>)(0));
                    args[0] = PrimitiveToArgument(RLTo);
                    args[1] = Me.ToArgument();
                    // The optional input is sent last and never copied back.
                    args[2] = PrimitiveToArgument<int>(InLTo);
                    
                    // Invoke
                    WrappedScript.Invoke(args);
                    
                    // Anchoring "Read/Write"
                    if ((Me.IsAnchored == false)) {
                        // The composite is copied back first, then the output.
                        Me.FromResult(((Dex::ComponentValueCollection)(args[1].Value)));
                    }
                    
                    // Anchoring "Out"
                    if ((RLTo.IsAnchored == false)) {
                        // Unboxes the script's result from slot 0 unless RLTo is anchored.
                        RLTo.Value = ((int)(args[0].Value));
                    }
                    return ((int)(RLTo));
                }

                // Vanilla Overload Dispatching
                public int Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData Me, [Optional()] global::System.Nullable<int> InLTo) {
                    MeepRstrVcardsInvoiceDetailComposite Me_ = ((MeepRstrVcardsInvoiceDetailComposite)(Me));
                    // An empty Nullable becomes null and a present value becomes a read-only
                    // field. For example, 7 is passed as FieldReadOnly<int> 7, and null is passed
                    // as null.
                    Dex::FieldReadOnly<int> InLTo_ = ((InLTo.HasValue) 
                                ? ((Dex::FieldReadOnly<int>)(InLTo.GetValueOrDefault()))
                                : null);
                    // Delegates to the main overload so both entry points share one packing path.
                    int result_ = Invoke(ref Me_, InLTo_);
                    // Writes the possibly changed composite back to the caller.
                    Me = ((MeepRstrVcardsInvoiceDetailCompositeData)(Me_));
                    return result_;
                }

                /// <summary>
                /// Event data for PmtRcdIdTo handlers.
                /// </summary>
                public class InvokeEventArgs : Dex::FunctionEventArgs {
                    private int _RLTo;
                    private MeepRstrVcardsInvoiceDetailComposite _Me;
                    private int _InLTo;

                    internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType turns each boxed value into an int; a non-convertible
                        // value throws while the event data is built.
                        _RLTo = ((int)(global::System.Convert.ChangeType(returnValue.Value, typeof(int))));
                        _Me = new MeepRstrVcardsInvoiceDetailComposite(((Dex::ComponentValueCollection)(args[0].Value)));
                        _InLTo = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    }

                    /// <summary>
                    /// The setter writes through to _returnValue.Value so a handler's replacement
                    /// reaches the base class's return argument.
                    /// </summary>
                    public virtual int result {
                        get {
                            return _RLTo;
                        }
                        set {
                            _RLTo = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                        get {
                            return _Me;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the optional input as converted in the constructor.
                    /// </summary>
                    public virtual int inOptionalParam2 {
                        get {
                            return _InLTo;
                        }
                    }
                }

                /// <summary>
                /// Handler signature for both PmtRcdIdTo events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps the VcardTrxDateFrom function script. It follows the integer From pattern but
            /// carries System.DateTime values for the output and the optional input.
            /// </summary>
            public class VcardTrxDateFromFunction : Dex::FunctionBase {
                #region Field/Method Declarations
                /// <summary>
                /// The one shared wrapper, created lazily by _Instance.
                /// </summary>
                private static VcardTrxDateFromFunction instance;
                private global::System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Registers with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.Before);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.After);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private so _Instance is the only source of this wrapper.
                /// </summary>
                private VcardTrxDateFromFunction() {
                }

                /// <summary>
                /// Resolved by name from the form's Functions collection on every read.
                /// </summary>
                protected override Dex::Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["VcardTrxDateFrom"];
                    }
                }
                #endregion

                #region Singleton Accessors
                /// <summary>
                /// Required for the underscore-prefixed public name.
                /// </summary>
                [CLSCompliant(false)]
                public static VcardTrxDateFromFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new VcardTrxDateFromFunction();
                        }
                        return instance;
                    }
                }
                #endregion

                #region UserProperty Definition
                /// <summary>
                /// Lazily created, initially empty dictionary kept on the singleton.
                /// </summary>
                public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            // The local shadows the field; this. assigns the field.
                            global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }
                        return userProperties;
                    }
                }
                #endregion

                #region DocString Definition
                /// <summary>
                /// Returns an empty string rather than null once read.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                #endregion

                /// <summary>
                /// Builds typed event data for each handler call.
                /// </summary>
                protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, global::System.Delegate handler) {
                    InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slot layout: 0 is the DateTime output, 1 the composite, 2 the optional DateTime
                /// input.
                /// </summary>
                public global::System.DateTime Invoke(ref MeepRstrVcardsInvoiceDetailComposite Me, [Optional()] Dex::FieldReadOnly<global::System.DateTime> InDFrom) {
                    // Arguments
                    Dex::Argument[] args = new Dex::Argument[3];
                    // The output starts as the default DateTime, and that default is what the
                    // script sees in slot 0 before it writes a value.
                    Dex::Field<global::System.DateTime> RDFrom = ((Dex::Field<global::System.DateTime>)(new DateTime()));
                    args[0] = PrimitiveToArgument(RDFrom);
                    args[1] = Me.ToArgument();
                    // The optional date input is packed with the explicit DateTime type argument
                    // and is never read back.
                    args[2] = PrimitiveToArgument<global::System.DateTime>(InDFrom);
                    
                    // Invoke
                    WrappedScript.Invoke(args);
                    
                    // Anchoring "Read/Write"
                    if ((Me.IsAnchored == false)) {
                        // The composite is copied back before the output is read.
                        Me.FromResult(((Dex::ComponentValueCollection)(args[1].Value)));
                    }
                    
                    // Anchoring "Out"
                    if ((RDFrom.IsAnchored == false)) {
                        // Unboxes the script's value from slot 0 as DateTime; a different type
                        // there would make this cast throw.
                        RDFrom.Value = ((global::System.DateTime)(args[0].Value));
                    }
                    // Returns the output field's value as a plain DateTime.
                    return ((global::System.DateTime)(RDFrom));
                }

                // Vanilla Overload Dispatching
                public global::System.DateTime Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData Me, [Optional()] global::System.Nullable<global::System.DateTime> InDFrom) {
                    // Converts the plain data to the composite wrapper the main overload expects.
                    MeepRstrVcardsInvoiceDetailComposite Me_ = ((MeepRstrVcardsInvoiceDetailComposite)(Me));
                    // A Nullable DateTime with a value becomes a read-only field, and an empty one
                    // becomes null, the same as omitting the argument on the main overload.
                    Dex::FieldReadOnly<global::System.DateTime> InDFrom_ = ((InDFrom.HasValue) 
                                ? ((Dex::FieldReadOnly<global::System.DateTime>)(InDFrom.GetValueOrDefault()))
                                : null);
                    // Delegates so the packing and copy-back exist in one place.
                    global::System.DateTime result_ = Invoke(ref Me_, InDFrom_);
                    // Writes the possibly changed composite back to the caller.
                    Me = ((MeepRstrVcardsInvoiceDetailCompositeData)(Me_));
                    return result_;
                }

                /// <summary>
                /// Event data for VcardTrxDateFrom handlers, exposing the date result, the
                /// composite and the optional date input.
                /// </summary>
                public class InvokeEventArgs : Dex::FunctionEventArgs {
                    private global::System.DateTime _RDFrom;
                    private MeepRstrVcardsInvoiceDetailComposite _Me;
                    private global::System.DateTime _InDFrom;

                    internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType produces DateTime values; a value that cannot be
                        // converted throws while the event data is built.
                        _RDFrom = ((global::System.DateTime)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.DateTime))));
                        _Me = new MeepRstrVcardsInvoiceDetailComposite(((Dex::ComponentValueCollection)(args[0].Value)));
                        _InDFrom = ((global::System.DateTime)(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.DateTime))));
                    }

                    /// <summary>
                    /// The setter updates _returnValue.Value too, so a handler's replacement date
                    /// reaches the base class's return argument.
                    /// </summary>
                    public virtual global::System.DateTime result {
                        get {
                            return _RDFrom;
                        }
                        set {
                            _RDFrom = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                        get {
                            return _Me;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the optional date input as converted in the constructor.
                    /// </summary>
                    public virtual global::System.DateTime inOptionalParam2 {
                        get {
                            return _InDFrom;
                        }
                    }
                }

                /// <summary>
                /// Handler signature for both VcardTrxDateFrom events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps the VcardTrxDateTo function script. It has the same DateTime shape as
            /// VcardTrxDateFromFunction under a different script name.
            /// </summary>
            public class VcardTrxDateToFunction : Dex::FunctionBase {
                #region Field/Method Declarations
                /// <summary>
                /// The one shared wrapper, created lazily by _Instance.
                /// </summary>
                private static VcardTrxDateToFunction instance;
                private global::System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Registers with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.Before);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.After);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private so _Instance is the only source of this wrapper.
                /// </summary>
                private VcardTrxDateToFunction() {
                }

                /// <summary>
                /// Resolved by name from the form's Functions collection on every read.
                /// </summary>
                protected override Dex::Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["VcardTrxDateTo"];
                    }
                }
                #endregion

                #region Singleton Accessors
                /// <summary>
                /// Required for the underscore-prefixed public name.
                /// </summary>
                [CLSCompliant(false)]
                public static VcardTrxDateToFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new VcardTrxDateToFunction();
                        }
                        return instance;
                    }
                }
                #endregion

                #region UserProperty Definition
                /// <summary>
                /// Lazily created, initially empty dictionary kept on the singleton.
                /// </summary>
                public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            // The local shadows the field; this. assigns the field.
                            global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }
                        return userProperties;
                    }
                }
                #endregion

                #region DocString Definition
                /// <summary>
                /// Returns an empty string rather than null once read.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                #endregion

                /// <summary>
                /// Builds typed event data for each handler call.
                /// </summary>
                protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, global::System.Delegate handler) {
                    InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slot layout: 0 is the DateTime output, 1 the composite, 2 the optional input
                /// InDTo.
                /// </summary>
                public global::System.DateTime Invoke(ref MeepRstrVcardsInvoiceDetailComposite Me, [Optional()] Dex::FieldReadOnly<global::System.DateTime> InDTo) {
                    // Arguments
                    Dex::Argument[] args = new Dex::Argument[3];
                    // The output starts as the default DateTime before the script runs.
                    Dex::Field<global::System.DateTime> RDTo = ((Dex::Field<global::System.DateTime>)(new DateTime()));
                    args[0] = PrimitiveToArgument(RDTo);
                    args[1] = Me.ToArgument();
                    // The optional input goes in the last slot and is not copied back.
                    args[2] = PrimitiveToArgument<global::System.DateTime>(InDTo);
                    
                    // Invoke
                    WrappedScript.Invoke(args);
                    
                    // Anchoring "Read/Write"
                    if ((Me.IsAnchored == false)) {
                        // The composite is copied back before the output is read.
                        Me.FromResult(((Dex::ComponentValueCollection)(args[1].Value)));
                    }
                    
                    // Anchoring "Out"
                    if ((RDTo.IsAnchored == false)) {
                        // Unboxes the script's date from slot 0 unless RDTo is anchored.
                        RDTo.Value = ((global::System.DateTime)(args[0].Value));
                    }
                    return ((global::System.DateTime)(RDTo));
                }

                // Vanilla Overload Dispatching
                public global::System.DateTime Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData Me, [Optional()] global::System.Nullable<global::System.DateTime> InDTo) {
                    MeepRstrVcardsInvoiceDetailComposite Me_ = ((MeepRstrVcardsInvoiceDetailComposite)(Me));
                    // A present value becomes a read-only field and an empty Nullable becomes
                    // null.
                    Dex::FieldReadOnly<global::System.DateTime> InDTo_ = ((InDTo.HasValue) 
                                ? ((Dex::FieldReadOnly<global::System.DateTime>)(InDTo.GetValueOrDefault()))
                                : null);
                    // Delegates to the main overload.
                    global::System.DateTime result_ = Invoke(ref Me_, InDTo_);
                    // Writes the possibly changed composite back to the caller.
                    Me = ((MeepRstrVcardsInvoiceDetailCompositeData)(Me_));
                    return result_;
                }

                /// <summary>
                /// Event data for VcardTrxDateTo handlers.
                /// </summary>
                public class InvokeEventArgs : Dex::FunctionEventArgs {
                    private global::System.DateTime _RDTo;
                    private MeepRstrVcardsInvoiceDetailComposite _Me;
                    private global::System.DateTime _InDTo;

                    internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
                            base(args, returnValue) {
                        // Boxed values are converted to DateTime with Convert.ChangeType, which
                        // throws for values it cannot convert.
                        _RDTo = ((global::System.DateTime)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.DateTime))));
                        _Me = new MeepRstrVcardsInvoiceDetailComposite(((Dex::ComponentValueCollection)(args[0].Value)));
                        _InDTo = ((global::System.DateTime)(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.DateTime))));
                    }

                    /// <summary>
                    /// Setting result also sets _returnValue.Value so the new date reaches the
                    /// return argument.
                    /// </summary>
                    public virtual global::System.DateTime result {
                        get {
                            return _RDTo;
                        }
                        set {
                            _RDTo = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                        get {
                            return _Me;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the optional date input.
                    /// </summary>
                    public virtual global::System.DateTime inOptionalParam2 {
                        get {
                            return _InDTo;
                        }
                    }
                }

                /// <summary>
                /// Handler signature for both VcardTrxDateTo events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps the VcardTrxIdFrom function script. Its int output, composite and optional int
            /// input match PmtRcdIdFromFunction exactly; only the script name differs.
            /// </summary>
            public class VcardTrxIdFromFunction : Dex::FunctionBase {
                #region Field/Method Declarations
                /// <summary>
                /// The one shared wrapper, created lazily by _Instance.
                /// </summary>
                private static VcardTrxIdFromFunction instance;
                private global::System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Registers with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.Before);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.After);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private so _Instance is the only source of this wrapper.
                /// </summary>
                private VcardTrxIdFromFunction() {
                }

                /// <summary>
                /// Resolved by name from the form's Functions collection on every read.
                /// </summary>
                protected override Dex::Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["VcardTrxIdFrom"];
                    }
                }
                #endregion

                #region Singleton Accessors
                /// <summary>
                /// Required for the underscore-prefixed public name.
                /// </summary>
                [CLSCompliant(false)]
                public static VcardTrxIdFromFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new VcardTrxIdFromFunction();
                        }
                        return instance;
                    }
                }
                #endregion

                #region UserProperty Definition
                /// <summary>
                /// Lazily created, initially empty dictionary kept on the singleton.
                /// </summary>
                public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            // The local shadows the field; this. assigns the field.
                            global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }
                        return userProperties;
                    }
                }
                #endregion

                #region DocString Definition
                /// <summary>
                /// Returns an empty string rather than null once read.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                #endregion

                /// <summary>
                /// Builds typed event data for each handler call.
                /// </summary>
                protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, global::System.Delegate handler) {
                    InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slot layout: 0 is the int output, 1 the composite, 2 the optional input.
                /// </summary>
                public int Invoke(ref MeepRstrVcardsInvoiceDetailComposite Me, [Optional()] Dex::FieldReadOnly<int> InLFrom) {
                    // Arguments
                    Dex::Argument[] args = new Dex::Argument[3];
                    // The output starts at 0 before the script runs.
                    Dex::Field<int> RLFrom = ((Dex::Field<int>)(0));
                    args[0] = PrimitiveToArgument(RLFrom);
                    args[1] = Me.ToArgument();
                    // The optional input goes in the last slot and is never read back.
                    args[2] = PrimitiveToArgument<int>(InLFrom);
                    
                    // Invoke
                    WrappedScript.Invoke(args);
                    
                    // Anchoring "Read/Write"
                    if ((Me.IsAnchored == false)) {
                        // The composite is copied back first.
                        Me.FromResult(((Dex::ComponentValueCollection)(args[1].Value)));
                    }
                    
                    // Anchoring "Out"
                    if ((RLFrom.IsAnchored == false)) {
                        // Unboxes the int result from slot 0 unless RLFrom is anchored.
                        RLFrom.Value = ((int)(args[0].Value));
                    }
                    return ((int)(RLFrom));
                }

                // Vanilla Overload Dispatching
                public int Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData Me, [Optional()] global::System.Nullable<int> InLFrom) {
                    MeepRstrVcardsInvoiceDetailComposite Me_ = ((MeepRstrVcardsInvoiceDetailComposite)(Me));
                    // For example, 5 becomes FieldReadOnly<int> 5, and an empty Nullable becomes
                    // null.
                    Dex::FieldReadOnly<int> InLFrom_ = ((InLFrom.HasValue) 
                                ? ((Dex::FieldReadOnly<int>)(InLFrom.GetValueOrDefault()))
                                : null);
                    // Delegates to the main overload.
                    int result_ = Invoke(ref Me_, InLFrom_);
                    // Writes the possibly changed composite back to the caller.
                    Me = ((MeepRstrVcardsInvoiceDetailCompositeData)(Me_));
                    return result_;
                }

                /// <summary>
                /// Event data for VcardTrxIdFrom handlers.
                /// </summary>
                public class InvokeEventArgs : Dex::FunctionEventArgs {
                    private int _RLFrom;
                    private MeepRstrVcardsInvoiceDetailComposite _Me;
                    private int _InLFrom;

                    internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType turns the boxed values into ints, throwing for values
                        // it cannot convert.
                        _RLFrom = ((int)(global::System.Convert.ChangeType(returnValue.Value, typeof(int))));
                        _Me = new MeepRstrVcardsInvoiceDetailComposite(((Dex::ComponentValueCollection)(args[0].Value)));
                        _InLFrom = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    }

                    /// <summary>
                    /// Setting result writes through to _returnValue.Value.
                    /// </summary>
                    public virtual int result {
                        get {
                            return _RLFrom;
                        }
                        set {
                            _RLFrom = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                        get {
                            return _Me;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the optional input.
                    /// </summary>
                    public virtual int inOptionalParam2 {
                        get {
                            return _InLFrom;
                        }
                    }
                }

                /// <summary>
                /// Handler signature for both VcardTrxIdFrom events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps the VcardTrxIdTo function script, the To counterpart of VcardTrxIdFromFunction
            /// with the same int shape.
            /// </summary>
            public class VcardTrxIdToFunction : Dex::FunctionBase {
                #region Field/Method Declarations
                /// <summary>
                /// The one shared wrapper, created lazily by _Instance.
                /// </summary>
                private static VcardTrxIdToFunction instance;
                private global::System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Registers with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.Before);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex::AttachType.After);
                    }

                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private so _Instance is the only source of this wrapper.
                /// </summary>
                private VcardTrxIdToFunction() {
                }

                /// <summary>
                /// Resolved by name from the form's Functions collection on every read.
                /// </summary>
                protected override Dex::Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"].Functions["VcardTrxIdTo"];
                    }
                }
                #endregion

                #region Singleton Accessors
                /// <summary>
                /// Required for the underscore-prefixed public name.
                /// </summary>
                [CLSCompliant(false)]
                public static VcardTrxIdToFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new VcardTrxIdToFunction();
                        }
                        return instance;
                    }
                }
                #endregion

                #region UserProperty Definition
                /// <summary>
                /// Lazily created, initially empty dictionary kept on the singleton.
                /// </summary>
                public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            // The local shadows the field; this. assigns the field.
                            global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }
                        return userProperties;
                    }
                }
                #endregion

                #region DocString Definition
                /// <summary>
                /// Returns an empty string rather than null once read.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                #endregion

                /// <summary>
                /// Builds typed event data for each handler call.
                /// </summary>
                protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, global::System.Delegate handler) {
                    InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
                    realHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slot layout: 0 is the int output, 1 the composite, 2 the optional input InLTo.
                /// </summary>
                public int Invoke(ref MeepRstrVcardsInvoiceDetailComposite Me, [Optional()] Dex::FieldReadOnly<int> InLTo) {
                    // Arguments
                    Dex::Argument[] args = new Dex::Argument[3];
                    // The output starts at 0 before the script runs.
                    Dex::Field<int> RLTo = ((Dex::Field<int>)(0));
                    args[0] = PrimitiveToArgument(RLTo);
                    args[1] = Me.ToArgument();
                    // The optional input is sent last and not copied back.
                    args[2] = PrimitiveToArgument<int>(InLTo);
                    
                    // Invoke
                    WrappedScript.Invoke(args);
                    
                    // Anchoring "Read/Write"
                    if ((Me.IsAnchored == false)) {
                        // The composite is copied back before the output.
                        Me.FromResult(((Dex::ComponentValueCollection)(args[1].Value)));
                    }
                    
                    // Anchoring "Out"
                    if ((RLTo.IsAnchored == false)) {
                        // Unboxes the int result from slot 0 unless RLTo is anchored.
                        RLTo.Value = ((int)(args[0].Value));
                    }
                    return ((int)(RLTo));
                }

                // Vanilla Overload Dispatching
                public int Invoke(ref MeepRstrVcardsInvoiceDetailCompositeData Me, [Optional()] global::System.Nullable<int> InLTo) {
                    MeepRstrVcardsInvoiceDetailComposite Me_ = ((MeepRstrVcardsInvoiceDetailComposite)(Me));
                    // A present value becomes a read-only field and an empty Nullable becomes
                    // null.
                    Dex::FieldReadOnly<int> InLTo_ = ((InLTo.HasValue) 
                                ? ((Dex::FieldReadOnly<int>)(InLTo.GetValueOrDefault()))
                                : null);
                    // Delegates to the main overload.
                    int result_ = Invoke(ref Me_, InLTo_);
                    // Writes the possibly changed composite back to the caller.
                    Me = ((MeepRstrVcardsInvoiceDetailCompositeData)(Me_));
                    return result_;
                }

                /// <summary>
                /// Event data for VcardTrxIdTo handlers.
                /// </summary>
                public class InvokeEventArgs : Dex::FunctionEventArgs {
                    private int _RLTo;
                    private MeepRstrVcardsInvoiceDetailComposite _Me;
                    private int _InLTo;

                    internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : 
                            base(args, returnValue) {
                        // Boxed values are converted to int with Convert.ChangeType.
                        _RLTo = ((int)(global::System.Convert.ChangeType(returnValue.Value, typeof(int))));
                        _Me = new MeepRstrVcardsInvoiceDetailComposite(((Dex::ComponentValueCollection)(args[0].Value)));
                        _InLTo = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    }

                    /// <summary>
                    /// Setting result writes through to _returnValue.Value.
                    /// </summary>
                    public virtual int result {
                        get {
                            return _RLTo;
                        }
                        set {
                            _RLTo = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual MeepRstrVcardsInvoiceDetailComposite inoutParam1 {
                        get {
                            return _Me;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the optional input.
                    /// </summary>
                    public virtual int inOptionalParam2 {
                        get {
                            return _InLTo;
                        }
                    }
                }

                /// <summary>
                /// Handler signature for both VcardTrxIdTo events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            #region Field/Method Declarations
            /// <summary>
            /// The current form wrapper. Instance fills it on demand and Dispose sets it back to
            /// null, so at most one wrapper is held here at a time.
            /// </summary>
            private static MeepRstrVcardsInvoiceDetailForm instance;
            /// <summary>
            /// Set once by Dispose through Disposed_. It guards against removing the form from the
            /// dictionary collection a second time.
            /// </summary>
            private bool disposed;
            /// <summary>
            /// The four groups are created by field initializers, which C# runs before the base
            /// constructor receives the looked-up form. They exist even if that lookup throws
            /// partway through construction.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();

            /// <summary>
            /// Protected so outside code goes through Instance. The base class receives the form
            /// found by name in the dictionary's Forms collection.
            /// </summary>
            protected MeepRstrVcardsInvoiceDetailForm() : 
                    base(root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"]) {
            }

            /// <summary>
            /// Public entry point; always takes the managed path of Dispose(bool).
            /// </summary>
            public void Dispose() {
                Dispose(true);
            }

            /// <summary>
            /// The false path returns at once without touching the dictionary or the singleton;
            /// only a call with true does any work.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if ((managedResources != true)) {
                    return;
                }
                // The disposed flag makes repeated Dispose calls harmless: only the first one
                // removes the form and clears the singleton.
                if ((Disposed_ != true)) {
                    // Looks the form up by name again and removes it from the dictionary's Forms
                    // collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_VcardsInvoiceDetail"]);
                    Disposed_ = true;
                    // Clearing the static field means the next Instance read constructs a new
                    // wrapper, which looks the form up afresh. The nested script singletons are
                    // not cleared and keep their attached handlers.
                    instance = null;
                }
            }
            #endregion

            #region Singleton Accessors
            /// <summary>
            /// Internal, so only code in this assembly gets the form wrapper. The first read
            /// constructs it and later reads return the same object until Dispose clears it.
            /// </summary>
            internal static MeepRstrVcardsInvoiceDetailForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeepRstrVcardsInvoiceDetailForm();
                    }
                    return instance;
                }
            }
            #endregion

            /// <summary>
            /// Returns the group built at construction; the same object comes back on every read.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return procedures;
                }
            }

            /// <summary>
            /// Returns the function group built at construction. Its accessors hand out static
            /// singletons shared by all form wrappers.
            /// </summary>
            public FormFunctions Functions {
                get {
                    return functions;
                }
            }

            /// <summary>
            /// Returns the table group. Its cached table wrapper lives with this form object and is
            /// lost when a new form wrapper replaces it.
            /// </summary>
            public FormTables Tables {
                get {
                    return tables;
                }
            }

            /// <summary>
            /// Returns the command group, which exposes no members.
            /// </summary>
            public FormCommands Commands {
                get {
                    return commands;
                }
            }

            /// <summary>
            /// Private wrapper over the disposed field, used only by Dispose to test and set the
            /// flag.
            /// </summary>
            private bool Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }
        }
    }
}
