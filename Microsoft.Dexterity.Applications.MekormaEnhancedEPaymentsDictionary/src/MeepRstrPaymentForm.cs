/*
 * Lets .NET code call the scripts of the MEEP_Rstr_Payment form in the host dictionary and attach
 * handlers that run before or after them. The form proxy is a shared instance that exposes four
 * holder objects. FormProcedures hands out lazily built singleton wrappers, and each wrapper finds
 * its script by form and script name in root.Dictionary every time it needs it. Each Invoke packs
 * its arguments into an Argument array, rejects arrays of the wrong length, runs the script, and
 * copies changed values back into unanchored fields. Dispose removes the form from the
 * dictionary's form collection and clears the shared instance, so the next Instance read builds a
 * new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    [OriginalNameAttribute("MEEP_Rstr_Payment")]
    public partial class MeepRstrPaymentForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        /// <summary>
        /// The shared proxy. Instance creates it and Dispose sets it back to null.
        /// </summary>
        private static MeepRstrPaymentForm instance;
        /// <summary>
        /// Set by the first effective Dispose so that later calls do nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Passes true so that the removal in the protected overload actually runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// With false nothing happens at all. With true, the first call removes the form entry,
        /// marks the proxy disposed and drops the shared instance, and any later call is skipped by
        /// the flag.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Looks the form up by name and removes that entry from the dictionary's form
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_Payment"]);
                Disposed_ = true;
                // Clearing the static makes the next Instance read construct a fresh proxy instead
                // of handing back this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the holder created with this proxy, so every read gives the same object for the
        /// proxy's lifetime.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        public FormTables Tables {
            get {
                return tables;
            }
        }

        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// These holders are created once per proxy instance as part of construction.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Binds the base proxy to the form found by name at construction time, so that form must
        /// already be present in root.Dictionary.
        /// </summary>
        protected MeepRstrPaymentForm() : base(root.Dictionary.Forms["MEEP_Rstr_Payment"]) {
        }

        /// <summary>
        /// Builds the proxy on first read and returns that same object on every later read until
        /// Dispose clears it.
        /// </summary>
        internal static MeepRstrPaymentForm Instance {
            get {
                if (instance == null) {
                    instance = new MeepRstrPaymentForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        /// <summary>
        /// Wraps the form procedure FillLegends, which takes the form composite and a 30-element
        /// string array, both passed by reference. Only one wrapper exists, and it is reached
        /// through _Instance.
        /// </summary>
        public class FillLegendsProcedure : ProcedureBase {
            /// <summary>
            /// The single wrapper, created on the first _Instance read.
            /// </summary>
            private static FillLegendsProcedure instance;
            /// <summary>
            /// Created on the first UserProperties read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is read, which then stores an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before so they run ahead of the
            /// script body. Removal goes through the same base call used for the after event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After so they run once the script
            /// body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to get this wrapper.
            /// </summary>
            private FillLegendsProcedure() {
            }

            /// <summary>
            /// Looked up again on every read instead of cached, so the wrapper always uses whatever
            /// FillLegends entry the form currently holds.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Procedures["FillLegends"];
                }
            }

            /// <summary>
            /// Creates the wrapper on first read and then keeps returning that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static FillLegendsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates an empty dictionary on first read and returns that same dictionary
            /// afterward, so entries added by callers are kept.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: when no text is stored it stores and returns an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each attached handler. It casts the delegate to this
            /// wrapper's handler type and builds event args from the same argument array, so a
            /// delegate of another type would fail with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 carries the composite and slot 1 the array. After the script runs, each one
            /// is written back only when it is not anchored.
            /// </summary>
            public void Invoke(ref MeepRstrPaymentComposite Me, ref FieldArray<string> SLegends) {
                Argument[] args = new Argument[2];
                args[0] = Me.ToArgument();
                // The array must have exactly 30 elements. For example, passing 20 throws an
                // ArgumentException naming SLegends before the script runs, although Me has
                // already been converted into slot 0 by then.
                if (SLegends.Length != 30) {
                    string message = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] formatArgs = new object[2];
                    formatArgs[0] = "SLegends";
                    formatArgs[1] = "30";
                    throw new ArgumentException(Localizer.GetFormattedString(message, formatArgs), "SLegends");
                }
                // Converts the 30 field values into an Argument whose value is an Argument array,
                // one entry per element.
                args[1] = base.ArrayOfPrimitivesToArgument<string>(SLegends);
                // The script may change both the composite and the array, so the values are read
                // back from args afterward.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Anchored arrays are left as they are. For an unanchored one, each element from
                // index 29 down to 0 is copied from the returned Argument array into the matching
                // field.
                if (!SLegends.IsAnchored) {
                    for (int index = 29; index >= 0; index--) {
                        ((FieldReadWrite<string>)SLegends[index]).Value = (string)((Argument[])args[1].Value)[index].Value;
                    }
                }
                // Refreshes Me from the component collection the script left in slot 0, but only
                // when Me is not anchored.
                if (!Me.IsAnchored) {
                    Me.FromResult((ComponentValueCollection)args[0].Value);
                }
            }

            /// <summary>
            /// Converts the plain composite data and the string array to their field forms, calls
            /// the field overload, then converts both back and assigns them to the ref parameters
            /// so the caller sees the script's changes. The string array must also have 30
            /// elements, or the inner length check throws.
            /// </summary>
            public void Invoke(ref MeepRstrPaymentCompositeData Me, ref string[] SLegends) {
                MeepRstrPaymentComposite composite = (MeepRstrPaymentComposite)Me;
                FieldArray<string> legends = (FieldArray<string>)SLegends;
                Invoke(ref composite, ref legends);
                Me = (MeepRstrPaymentCompositeData)composite;
                SLegends = (string[])legends;
            }

            /// <summary>
            /// Built anew for each handler call from the live argument array. It reads slot 0 as a
            /// component collection and slot 1 as an Argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MeepRstrPaymentComposite _Me;
                private SanScriptArray<string> _SLegends;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _Me = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    _SLegends = new SanScriptArray<string>((Argument[])args[1].Value);
                }

                /// <summary>
                /// The composite as it stood when this handler was called.
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return _Me;
                    }
                }

                /// <summary>
                /// The legends array as it stood when this handler was called.
                /// </summary>
                public virtual SanScriptArray<string> inoutParam2 {
                    get {
                        return _SLegends;
                    }
                }
            }

            /// <summary>
            /// Handler signature shared by both the before and after events of FillLegends.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure FormatPaymentMethodPrompts, which takes a single 20-element
        /// string array by reference. Its events, singleton and lookup work the same way as the
        /// FillLegends wrapper.
        /// </summary>
        public class FormatPaymentMethodPromptsProcedure : ProcedureBase {
            private static FormatPaymentMethodPromptsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private FormatPaymentMethodPromptsProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read, so the current entry in the form is always
                    // the one used.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Procedures["FormatPaymentMethodPrompts"];
                }
            }

            [CLSCompliant(false)]
            public static FormatPaymentMethodPromptsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new FormatPaymentMethodPromptsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts each attached handler to this wrapper's delegate type and gives it event args
            /// built from the live argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Uses a single argument slot. Prompts must hold exactly 20 elements, so an array of
            /// 30 throws an ArgumentException naming Prompts before anything is sent to the script.
            /// </summary>
            public void Invoke(ref FieldArray<string> Prompts) {
                Argument[] args = new Argument[1];
                if (Prompts.Length != 20) {
                    string message = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] formatArgs = new object[2];
                    formatArgs[0] = "Prompts";
                    formatArgs[1] = "20";
                    throw new ArgumentException(Localizer.GetFormattedString(message, formatArgs), "Prompts");
                }
                // Converts the prompt fields into one Argument that wraps a 20-entry Argument
                // array.
                args[0] = base.ArrayOfPrimitivesToArgument<string>(Prompts);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only unanchored arrays are refreshed, copying each element from index 19 down to
                // 0 out of the script's returned array.
                if (!Prompts.IsAnchored) {
                    for (int index = 19; index >= 0; index--) {
                        ((FieldReadWrite<string>)Prompts[index]).Value = (string)((Argument[])args[0].Value)[index].Value;
                    }
                }
            }

            /// <summary>
            /// Converts the string array to a field array, runs the field overload, and writes the
            /// converted result back through the ref parameter.
            /// </summary>
            public void Invoke(ref string[] Prompts) {
                FieldArray<string> prompts = (FieldArray<string>)Prompts;
                Invoke(ref prompts);
                Prompts = (string[])prompts;
            }

            /// <summary>
            /// Gives handlers the prompts array read from slot 0 of the argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private SanScriptArray<string> _Prompts;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _Prompts = new SanScriptArray<string>((Argument[])args[0].Value);
                }

                public virtual SanScriptArray<string> inoutParam1 {
                    get {
                        return _Prompts;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the before and after events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure FormatVcardRemoteStatusPrompts. Like the payment method prompts
        /// wrapper, it takes one 20-element string array by reference and refreshes it in place.
        /// </summary>
        public class FormatVcardRemoteStatusPromptsProcedure : ProcedureBase {
            private static FormatVcardRemoteStatusPromptsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private FormatVcardRemoteStatusPromptsProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by form name and procedure name on every access rather than cached.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Procedures["FormatVcardRemoteStatusPrompts"];
                }
            }

            [CLSCompliant(false)]
            public static FormatVcardRemoteStatusPromptsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new FormatVcardRemoteStatusPromptsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the handler to this wrapper's delegate type before calling it with event args
            /// built from the live argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Rejects any Prompts whose length is not 20 before building the argument. On success,
            /// the script's values are copied back when the array is not anchored.
            /// </summary>
            public void Invoke(ref FieldArray<string> Prompts) {
                Argument[] args = new Argument[1];
                if (Prompts.Length != 20) {
                    string message = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] formatArgs = new object[2];
                    formatArgs[0] = "Prompts";
                    formatArgs[1] = "20";
                    throw new ArgumentException(Localizer.GetFormattedString(message, formatArgs), "Prompts");
                }
                // Wraps all 20 prompt values as one Argument array in slot 0.
                args[0] = base.ArrayOfPrimitivesToArgument<string>(Prompts);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies each element from index 19 down to 0 out of the returned Argument array,
                // but only when the field array is not anchored.
                if (!Prompts.IsAnchored) {
                    for (int index = 19; index >= 0; index--) {
                        ((FieldReadWrite<string>)Prompts[index]).Value = (string)((Argument[])args[0].Value)[index].Value;
                    }
                }
            }

            /// <summary>
            /// Converts to and from a field array around the field overload, so the same 20-element
            /// rule applies.
            /// </summary>
            public void Invoke(ref string[] Prompts) {
                FieldArray<string> prompts = (FieldArray<string>)Prompts;
                Invoke(ref prompts);
                Prompts = (string[])prompts;
            }

            /// <summary>
            /// Exposes the prompts array taken from slot 0 of the arguments the handlers see.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private SanScriptArray<string> _Prompts;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _Prompts = new SanScriptArray<string>((Argument[])args[0].Value);
                }

                public virtual SanScriptArray<string> inoutParam1 {
                    get {
                        return _Prompts;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure FormatVcardStatusPrompts, with the same single 20-element array
        /// contract and the same copy-back rules as the other prompt wrappers.
        /// </summary>
        public class FormatVcardStatusPromptsProcedure : ProcedureBase {
            private static FormatVcardStatusPromptsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private FormatVcardStatusPromptsProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read from the form's current procedure collection.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Procedures["FormatVcardStatusPrompts"];
                }
            }

            [CLSCompliant(false)]
            public static FormatVcardStatusPromptsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new FormatVcardStatusPromptsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each attached handler gets fresh event args built over the argument array supplied
            /// by the base class.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The length must be exactly 20. The array goes in slot 0, and after the script runs
            /// it is refreshed unless it is anchored.
            /// </summary>
            public void Invoke(ref FieldArray<string> Prompts) {
                Argument[] args = new Argument[1];
                if (Prompts.Length != 20) {
                    string message = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] formatArgs = new object[2];
                    formatArgs[0] = "Prompts";
                    formatArgs[1] = "20";
                    throw new ArgumentException(Localizer.GetFormattedString(message, formatArgs), "Prompts");
                }
                args[0] = base.ArrayOfPrimitivesToArgument<string>(Prompts);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Elements are copied back from index 19 down to 0 out of the returned Argument
                // array.
                if (!Prompts.IsAnchored) {
                    for (int index = 19; index >= 0; index--) {
                        ((FieldReadWrite<string>)Prompts[index]).Value = (string)((Argument[])args[0].Value)[index].Value;
                    }
                }
            }

            /// <summary>
            /// Plain-array overload: converts in, calls the field version, and converts back into
            /// the ref parameter.
            /// </summary>
            public void Invoke(ref string[] Prompts) {
                FieldArray<string> prompts = (FieldArray<string>)Prompts;
                Invoke(ref prompts);
                Prompts = (string[])prompts;
            }

            /// <summary>
            /// Handlers see the prompts array read from slot 0.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private SanScriptArray<string> _Prompts;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _Prompts = new SanScriptArray<string>((Argument[])args[0].Value);
                }

                public virtual SanScriptArray<string> inoutParam1 {
                    get {
                        return _Prompts;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Each property returns the matching wrapper's shared singleton, so holders from different
        /// proxies hand out the same wrapper objects.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Not public, so callers get this holder through the proxy's Procedures property.
            /// </summary>
            protected internal FormProcedures() {
            }

            [OriginalNameAttribute("FillLegends")]
            public FillLegendsProcedure FillLegends {
                get {
                    return FillLegendsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("FormatPaymentMethodPrompts")]
            public FormatPaymentMethodPromptsProcedure FormatPaymentMethodPrompts {
                get {
                    return FormatPaymentMethodPromptsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("FormatVcardRemoteStatusPrompts")]
            public FormatVcardRemoteStatusPromptsProcedure FormatVcardRemoteStatusPrompts {
                get {
                    return FormatVcardRemoteStatusPromptsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("FormatVcardStatusPrompts")]
            public FormatVcardStatusPromptsProcedure FormatVcardStatusPrompts {
                get {
                    return FormatVcardStatusPromptsProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the form function AddressCode, which takes the form composite by reference plus
        /// four optional inputs and returns a MeStringCompare composite. Its events work the same
        /// way as the procedure wrappers'.
        /// </summary>
        public class AddressCodeFunction : FunctionBase {
            private static AddressCodeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private AddressCodeFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up in the form's function collection, not its procedure collection,
                    // on every read.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["AddressCode"];
                }
            }

            [CLSCompliant(false)]
            public static AddressCodeFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new AddressCodeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Functions receive the return value as a separate Argument, which is passed on into
            /// the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds six slots: slot 0 holds the return value, slot 1 holds Me, and slots 2 to 5
            /// hold the optional inputs in parameter order. After the run, Me is refreshed from
            /// slot 1 and the result from slot 0, each only when it is not anchored.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentComposite Me, [Optional] FieldReadOnly<short> InIOp1, [Optional] FieldReadOnly<string> InSFld1, [Optional] FieldReadOnly<short> InIOp2, [Optional] FieldReadOnly<string> InSFld2) {
                Argument[] args = new Argument[6];
                // Starts from a default result composite so the script has a slot to fill.
                MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
                args[0] = result.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = base.PrimitiveToArgument<short>(InIOp1);
                args[3] = base.PrimitiveToArgument<string>(InSFld1);
                args[4] = base.PrimitiveToArgument<short>(InIOp2);
                args[5] = base.PrimitiveToArgument<string>(InSFld2);
                // The script may change Me and fills the result, and both are read back from the
                // same args array afterward.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Me.IsAnchored) {
                    Me.FromResult((ComponentValueCollection)args[1].Value);
                }
                if (!result.IsAnchored) {
                    result.FromResult((ComponentValueCollection)args[0].Value);
                }
                // Converted back to plain data, so the caller gets a value without field bindings.
                return (MeStringCompareCompositeData)result;
            }

            /// <summary>
            /// Nullable shorts without a value become null fields and strings are converted
            /// directly. For example, InIOp1 = 2 becomes a read-only field holding 2, while leaving
            /// it out passes null. Me is reassigned from the composite after the call, and the
            /// result is returned as the inner overload produced it.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentCompositeData Me, [Optional] short? InIOp1, [Optional] string InSFld1, [Optional] short? InIOp2, [Optional] string InSFld2) {
                MeepRstrPaymentComposite composite = (MeepRstrPaymentComposite)Me;
                FieldReadOnly<short> op1 = InIOp1.HasValue ? (FieldReadOnly<short>)InIOp1.Value : null;
                FieldReadOnly<string> field1 = (FieldReadOnly<string>)InSFld1;
                FieldReadOnly<short> op2 = InIOp2.HasValue ? (FieldReadOnly<short>)InIOp2.Value : null;
                FieldReadOnly<string> field2 = (FieldReadOnly<string>)InSFld2;
                MeStringCompareCompositeData result = Invoke(ref composite, op1, field1, op2, field2);
                Me = (MeepRstrPaymentCompositeData)composite;
                return result;
            }

            /// <summary>
            /// Reads the return value from returnValue, Me from args[0], and the four inputs from
            /// args[1] to args[4], with each input converted via Convert.ChangeType.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private MeStringCompareComposite _RCmpDesc;
                private MeepRstrPaymentComposite _Me;
                private short _InIOp1;
                private string _InSFld1;
                private short _InIOp2;
                private string _InSFld2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
                    _Me = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    // Convert.ChangeType turns the argument's value into a short, throwing if that
                    // value cannot be converted.
                    _InIOp1 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InSFld1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InIOp2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InSFld2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                /// <summary>
                /// The return value of the function as seen by the handler.
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return _RCmpDesc;
                    }
                }

                /// <summary>
                /// The form composite passed by reference.
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return _Me;
                    }
                }

                /// <summary>
                /// First optional short input.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return _InIOp1;
                    }
                }

                /// <summary>
                /// First optional string input.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return _InSFld1;
                    }
                }

                /// <summary>
                /// Second optional short input.
                /// </summary>
                public virtual short inOptionalParam4 {
                    get {
                        return _InIOp2;
                    }
                }

                /// <summary>
                /// Second optional string input.
                /// </summary>
                public virtual string inOptionalParam5 {
                    get {
                        return _InSFld2;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the before and after events of AddressCode.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class CreateFunction : FunctionBase {
            /// <summary>
            /// Holds the single shared wrapper, following the same singleton pattern as the other
            /// wrappers.
            /// </summary>
            private static CreateFunction instance;
            /// <summary>
            /// Per-wrapper key and value store, kept separately for this wrapper.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Text for this wrapper, held the same way as in the other wrappers.
            /// </summary>
            private string documentation;
        }
    }
}
