/*
 * Exposes the MEEP_Rstr_PaymentFile form of a Dexterity dictionary to .NET code through the
 * Dexterity Bridge, as a lazily created singleton proxy. Its Procedures, Functions, Tables and
 * Commands holders hand out wrappers for the form's scripts and tables. Each script wrapper finds
 * its script by form and script name in root.Dictionary.Forms on every use. It packs the caller's
 * values into a Bridge Argument array, runs the script, and copies the slots back into any wrapper
 * that is not anchored. Handlers can attach before or after a script runs, and each firing builds
 * a fresh event-args object that unpacks the arguments and the return value. Script wrappers live
 * in static fields of their own classes, so Dispose clears only the form proxy's singleton and
 * leaves them in place.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Contains Event and Invokers for the MEEP_Rstr_PaymentFile  form.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_PaymentFile")]
    public class MeepRstrPaymentFileForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Single shared proxy. It is created on the first read of Instance and set back to null by
        /// Dispose, so the next read after a disposal builds a new proxy and repeats the form
        /// lookup.
        /// </summary>
        private static MeepRstrPaymentFileForm instance;

        /// <summary>
        /// Created once per proxy. The FillLegends wrapper it returns comes from a static field of
        /// FillLegendsProcedure, so a proxy built after a Dispose still hands out the same
        /// procedure wrapper object as the one before.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Created once per proxy like the procedures holder. Each property on it returns a static
        /// function wrapper, so proxies built before and after a Dispose give the same function
        /// objects.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the script holders, this one caches its table wrappers inside itself. A proxy
        /// built after a Dispose gets a new FormTables, and that holder creates new table wrappers
        /// on first read.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Held only to give the Commands property something to return; FormCommands declares no
        /// members, so there is nothing to reach through it.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Starts false and is set to true only by Dispose(true). Once it is true, a further
        /// Dispose on the same proxy skips the removal from the dictionary's form collection.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Constructor for singleton
        /// </summary>
        protected MeepRstrPaymentFileForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"]) {
        }

        /// <summary>
        /// The protected constructor resolves the form by the name MEEP_Rstr_PaymentFile through
        /// the BaseNamedCollection indexer on root.Dictionary.Forms. That lookup therefore happens
        /// once per proxy, on the first read here or the first read after a Dispose.
        /// </summary>
        internal static MeepRstrPaymentFileForm Instance {
            get {
                // A null field covers two cases: the very first request and any request after
                // Dispose(true), which sets the field back to null.
                if ((instance == null)) {
                    instance = new MeepRstrPaymentFileForm();
                }
                // Later reads return the cached proxy without touching the dictionary again, until
                // Dispose clears the field.
                return instance;
            }
        }
        
        /// <summary>
        /// Implementing IDisposable
        /// </summary>
        public void Dispose() {
            // Only the managed path is taken. This class declares no finalizer, so the
            // Dispose(false) branch is reached only if a derived class or other code calls it
            // directly.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Remove the form from the dictionary's forms when disposing of the form proxy
        /// </summary>
        /// <param name="managedResources">should be true</param>
        protected virtual void Dispose(bool managedResources) {
            // With false, the method returns at once. Nothing is removed and the disposed flag
            // stays unset, so a later Dispose(true) still performs the full cleanup.
            if ((managedResources == false)) {
                return;
            }
            // Makes repeated disposal harmless. The first Dispose(true) removes the form and sets
            // the flag, and any further call on the same proxy finds the flag set and does
            // nothing.
            if ((this.Disposed_ == false)) {
                // Resolves the form by name again instead of keeping a reference from
                // construction. It then passes that DictionaryForm to Remove on
                // root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"]);
                // The flag is set only after the removal returns. If Remove throws, the flag stays
                // false, and a later Dispose(true) repeats the attempt.
                this.Disposed_ = true;
                // Clearing the static field lets Instance build a fresh proxy. The nested wrappers
                // such as BatchNumberFunction keep their own static instances and are not reset
                // here.
                instance = null;
            }
        }
        
        /// <summary>
        /// Routines in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Returns the holder created along with this proxy. Its one property hands back
                // the static FillLegends wrapper.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Functions in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public FormFunctions Functions {
            get {
                // Each read gives the same holder for the life of the proxy. Its properties return
                // static function wrappers, so repeated reads yield identical objects.
                return this.functions;
            }
        }
        
        /// <summary>
        /// Tables accessible from script attached to the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public FormTables Tables {
            get {
                // The returned holder creates each table wrapper on first access and caches it, so
                // the two table properties allocate at most once per holder.
                return this.tables;
            }
        }
        
        /// <summary>
        /// Commands used in windows for the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public FormCommands Commands {
            get {
                // The commands holder has only a constructor, so this property exposes no
                // dictionary commands.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field. In the shown code only Dispose(bool) reads or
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
        /// Call FillLegends in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class FillLegendsProcedure : ProcedureBase {
            
            /// <summary>
            /// Static, so one FillLegends wrapper serves every form proxy. It is created by
            /// _Instance on first use and is not cleared when the form proxy is disposed.
            /// </summary>
            private static FillLegendsProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read. After that it holds the same
            /// dictionary for the life of the wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only the Documentation getter assigns this field, replacing null with an empty
            /// string. No other member of the class sets it.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered through AddEventHandler with AttachType.Before,
            /// so the Bridge calls them ahead of the FillLegends script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate. The attach type chosen when the handler was
                // added is not repeated here.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After and are called once the
            /// FillLegends script has run.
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
            /// Private, so _Instance is the only way to obtain this wrapper and at most one exists
            /// through it.
            /// </summary>
            private FillLegendsProcedure() {
            }
            
            /// <summary>
            /// Resolved on every access and never cached. The form is found by name in
            /// root.Dictionary.Forms, then FillLegends is looked up by name in that form's
            /// Procedures collection.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Procedures))["FillLegends"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because the public member name begins with an
            /// underscore, which the Common Language Specification does not allow for identifiers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillLegendsProcedure _Instance {
                get {
                    // The first request creates the wrapper, and later requests return that same
                    // object.
                    if ((instance == null)) {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand, so callers get an empty dictionary rather than null and
                    // can add entries straight away.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces an unset field with an empty string, so this property returns that
                    // string rather than null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The base class supplies the handler as System.Delegate. The cast relies on it
                // having been registered through one of the two events above, which accept only
                // InvokeEventHandler.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built from the raw argument array on each firing. Each
                // handler therefore unpacks the arguments afresh instead of sharing one args
                // object across firings.
                callback(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs FillLegends with two slots: slot 0 holds the form composite and slot 1 the
            /// legend array. Both parameters are passed by ref, and after the script returns each
            /// one is refreshed from its slot unless it is anchored.
            /// </summary>
            public void Invoke(ref MeepRstrPaymentFileComposite Me, ref FieldArray<string> SLegends) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[2];
                // The composite is converted before the length check below. A wrongly sized array
                // therefore still costs this conversion but never reaches the script.
                _argList[0] = Me.ToArgument();
                // The script takes exactly 30 legend strings. For example, an array of length 25
                // makes 30 != 25 true, so ArgumentException is thrown for SLegends before the
                // script is invoked.
                if ((30 != SLegends.Length)) {
                    // Builds the message through Localizer.GetFormattedString, passing the
                    // parameter name and the expected length 30 as its two format values.
                    string _errMsg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30");
                    throw new System.ArgumentException(_errMsg, "SLegends");
                }
                // Packs the whole FieldArray into one argument. After the call, that argument's
                // Value is read back as an Argument array with one entry per element.
                _argList[1] = ArrayOfPrimitivesToArgument(SLegends);
                // Runs the dictionary procedure. The script may change slot values, which the
                // steps below read back.
                this.WrappedScript.Invoke(_argList);
                // An anchored array is left untouched here. Only an array that is not anchored has
                // its elements overwritten from the script's output.
                if ((SLegends.IsAnchored == false)) {
                    // Counts down from index 29 to 0, so all 30 elements are visited. Each one is
                    // cast directly to string from the matching inner argument, and a null there
                    // passes through the cast as null.
                    for (int _index = 29; (_index >= 0); _index = (_index - 1)) {
                        SLegends[_index].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(_argList[1].Value))[_index].Value));
                    }
                }
                // The composite is refreshed from slot 0, the same slot it went out in, and only
                // when it is not anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[0].Value)));
                }
            }

            /// <summary>
            /// Overload for plain data. It wraps the composite data and the string array in Bridge
            /// types, calls the overload above, then writes the wrappers back into the caller's ref
            /// variables.
            /// </summary>
            public void Invoke(ref MeepRstrPaymentFileCompositeData Me, ref string[] SLegends) {
                // Implicit conversions defined on the composite and FieldArray types produce the
                // wrappers; this class does not define them.
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldArray<string> arg_SLegends = SLegends;
                // Goes through the main overload, so its length rule applies here too, and a
                // string array whose length is not 30 throws ArgumentException.
                Invoke(ref _MeWrapper, ref arg_SLegends);

                // Converts the wrappers back and assigns them to the ref parameters, so the caller
                // sees whatever state the main overload left in them.
                Me = _MeWrapper;
                SLegends = arg_SLegends;
            }
            
            /// <summary>
            /// Arguments handed to FillLegends handlers. For a procedure there is no return slot,
            /// so args[0] is the composite and args[1] the legend array, matching Invoke's slot
            /// order.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Composite view over args[0], built once in the constructor.
                /// </summary>
                private MeepRstrPaymentFileComposite _Me;
                
                /// <summary>
                /// Array view over args[1], built once in the constructor.
                /// </summary>
                private SanScriptArray<string> _SLegends;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // args[0].Value is cast to ComponentValueCollection and wrapped. A value of
                    // another type makes the cast throw InvalidCastException.
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // args[1].Value is expected to be an Argument array, the same shape Invoke
                    // reads back after the call, and is wrapped as a SanScriptArray of strings.
                    this._SLegends = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)));
                }
                
                /// <summary>
                /// Has no setter, so a handler cannot substitute a different composite object for
                /// the one built from args[0].
                /// </summary>
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Has no setter either. A handler reaches the legend values only through the
                /// SanScriptArray built from args[1].
                /// </summary>
                public virtual SanScriptArray<string> inoutParam2 {
                    get {
                        return this._SLegends;
                    }
                }
            }
            
            /// <summary>
            /// Shared by both events of this wrapper. FireInvokeEvent passes the wrapper itself as
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedures in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly or a derived type can create the holder.
            /// The form proxy creates one in its field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/FillLegends routine.
            /// </summary>
            [OriginalNameAttribute("FillLegends")]
            public FillLegendsProcedure FillLegends {
                get {
                    // Returns the static wrapper, so every FormProcedures holder hands out the
                    // same FillLegends object.
                    return FillLegendsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Call BatchNumber in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class BatchNumberFunction : FunctionBase {
            
            /// <summary>
            /// Static, so one BatchNumber wrapper serves all callers. It survives disposal of the
            /// form proxy.
            /// </summary>
            private static BatchNumberFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties first creates it; per-wrapper and shared by every
            /// caller of this singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Handlers added here receive their event args before BatchNumber runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are called after BatchNumber has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private BatchNumberFunction() {
            }
            
            /// <summary>
            /// Looks in the form's Functions collection, not Procedures. The form and then
            /// BatchNumber are looked up by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["BatchNumber"];
                }
            }
            
            /// <summary>
            /// Marked CLSCompliant(false) because the public name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static BatchNumberFunction _Instance {
                get {
                    // Creates the wrapper on the first request and reuses it afterwards.
                    if ((instance == null)) {
                        instance = new BatchNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created, so the property never returns null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces an unset value with an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Unlike a procedure, a function event receives the return argument separately
                // from the argument array, and both go into the new event args.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls BatchNumber with six slots. Slot 0 is the return composite, slot 1 the form
            /// composite, and slots 2 to 5 are InIOp1, InSFld1, InIOp2 and InSFld2 in that order.
            /// Results come back only through slots 0 and 1.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[6];

                // The return composite starts as the default MeStringCompareCompositeData
                // converted to its wrapper. It goes out in slot 0 so the script can fill it.
                MeStringCompareComposite _RCmpDeschWrapper_ = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _argList[0] = _RCmpDeschWrapper_.ToArgument();
                _argList[1] = Me.ToArgument();
                // Each optional input becomes one primitive argument. How an omitted input is
                // encoded is decided by PrimitiveToArgument, not by this method.
                _argList[2] = this.PrimitiveToArgument(InIOp1);
                _argList[3] = this.PrimitiveToArgument(InSFld1);
                _argList[4] = this.PrimitiveToArgument(InIOp2);
                _argList[5] = this.PrimitiveToArgument(InSFld2);
                // Runs the function. Whatever it writes into the slots is read back below.
                this.WrappedScript.Invoke(_argList);
                // The form composite comes back from slot 1, not slot 0 as in FillLegends, because
                // slot 0 is taken by the return value.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                // The return composite is refilled from slot 0 unless it is anchored. If it is
                // anchored, it is returned as it was before the call.
                if ((_RCmpDeschWrapper_.IsAnchored == false)) {
                    _RCmpDeschWrapper_.FromResult(((ComponentValueCollection)(_argList[0].Value)));
                }
                // The wrapper is converted to MeStringCompareCompositeData on return through that
                // type's conversion operator.
                return _RCmpDeschWrapper_;
            }

            /// <summary>
            /// Overload for plain data. Nullable shorts and plain strings take the place of the
            /// read-only field wrappers, and each may be omitted.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                // Explicit casts turn each nullable or string into a FieldReadOnly. An omitted
                // input arrives as null and goes through the same cast.
                FieldReadOnly<short> arg_InIOp1 = ((FieldReadOnly<short>)(InIOp1));
                FieldReadOnly<string> arg_InSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> arg_InIOp2 = ((FieldReadOnly<short>)(InIOp2));
                FieldReadOnly<string> arg_InSFld2 = ((FieldReadOnly<string>)(InSFld2));
                // Delegates to the wrapper overload, so the six-slot layout and copy-back rules
                // described there apply unchanged.
                MeStringCompareCompositeData _result = this.Invoke(ref _MeWrapper, arg_InIOp1, arg_InSFld1, arg_InIOp2, arg_InSFld2);

                // Writes back the composite, which the wrapper overload may have refreshed from
                // slot 1.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// Arguments given to BatchNumber handlers. The args array starts at the form
            /// composite, so each index sits one below Invoke's slot: slot 1 is args[0], and slot 5
            /// (InSFld2) is args[4].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Built from returnValue.Value, the return argument that the base class passes
                    // separately from args.
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    // args[0] is the form composite, which Invoke sent in slot 1.
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // Convert.ChangeType to short throws InvalidCastException for a null value.
                    // The string inputs at args[2] and args[4] pass null through unchanged.
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Has no setter, so a handler cannot replace the composite that BatchNumber
                /// returns.
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                /// <summary>
                /// Named inoutParam1 because the numbering counts the form composite as parameter
                /// 1. The return value is not counted.
                /// </summary>
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Parameters 2 to 5 map in order to InIOp1, InSFld1, InIOp2 and InSFld2, and are
                /// read-only copies taken when the args were built.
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
            /// The sender passed to handlers is the BatchNumber wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call BatchSource in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class BatchSourceFunction : FunctionBase {
            
            /// <summary>
            /// Static BatchSource wrapper, shared by all callers and left in place when the form
            /// proxy is disposed.
            /// </summary>
            private static BatchSourceFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Registers handlers with AttachType.Before for the BatchSource function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After for the BatchSource function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private BatchSourceFunction() {
            }
            
            /// <summary>
            /// Resolves BatchSource by name in the form's Functions collection on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["BatchSource"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static BatchSourceFunction _Instance {
                get {
                    // The first request creates the wrapper, and later requests reuse it.
                    if ((instance == null)) {
                        instance = new BatchSourceFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read so callers never see null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // The getter stores an empty string the first time it runs.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the registered delegate back to this class's own InvokeEventHandler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses the same six-slot layout as BatchNumber: return composite, form composite, then
            /// two operator and field pairs. The method differs only in the script it runs.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[6];

                // The return composite is seeded from default data and goes out in slot 0 for the
                // script to fill.
                MeStringCompareComposite _RCmpDeschWrapper_ = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _argList[0] = _RCmpDeschWrapper_.ToArgument();
                _argList[1] = Me.ToArgument();
                // Slots 2 to 5 carry the optional inputs, converted one by one by
                // PrimitiveToArgument.
                _argList[2] = this.PrimitiveToArgument(InIOp1);
                _argList[3] = this.PrimitiveToArgument(InSFld1);
                _argList[4] = this.PrimitiveToArgument(InIOp2);
                _argList[5] = this.PrimitiveToArgument(InSFld2);
                // Runs BatchSource against the filled argument list.
                this.WrappedScript.Invoke(_argList);
                // The form composite is read back from slot 1, and only when it is not anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                // The return composite is read back from slot 0 unless it is anchored.
                if ((_RCmpDeschWrapper_.IsAnchored == false)) {
                    _RCmpDeschWrapper_.FromResult(((ComponentValueCollection)(_argList[0].Value)));
                }
                // Returned through the conversion from wrapper to data type.
                return _RCmpDeschWrapper_;
            }

            /// <summary>
            /// Wraps plain data and nullable inputs, then delegates to the overload above.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<short> arg_InIOp1 = ((FieldReadOnly<short>)(InIOp1));
                FieldReadOnly<string> arg_InSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> arg_InIOp2 = ((FieldReadOnly<short>)(InIOp2));
                FieldReadOnly<string> arg_InSFld2 = ((FieldReadOnly<string>)(InSFld2));
                // Passes the converted inputs on in their original order.
                MeStringCompareCompositeData _result = this.Invoke(ref _MeWrapper, arg_InIOp1, arg_InSFld1, arg_InIOp2, arg_InSFld2);

                // The refreshed composite is written back to the caller's variable.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// BatchSource handler arguments, indexed one below Invoke's slots because the return
            /// value is passed separately.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return composite is built from the separately passed return argument.
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // ChangeType to short rejects null with InvalidCastException; args[2] and
                    // args[4] are strings and accept null.
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only, so a handler cannot swap the returned composite object.
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                /// <summary>
                /// The form composite as it stood in args[0] when the event fired.
                /// </summary>
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// inOptionalParam2 to inOptionalParam5 follow InIOp1, InSFld1, InIOp2 and InSFld2.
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
            /// Handler signature for both BatchSource events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call Create in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class CreateFunction : FunctionBase {
            
            /// <summary>
            /// Static wrapper for the Create function; one object, created on demand and kept after
            /// form disposal.
            /// </summary>
            private static CreateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for Create.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for Create.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Create by name among the form's functions on every access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["Create"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateFunction _Instance {
                get {
                    // Lazily creates the single Create wrapper.
                    if ((instance == null)) {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created per-wrapper property bag.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Becomes an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the stored delegate to the Create handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                // Create has no inputs, yet the full argument array is still passed along with the
                // return value.
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes no inputs. The single slot holds the return composite, which starts from
            /// default data and is filled by the script.
            /// </summary>
            public MeepRstrPaymentFileCompositeData Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[1];

                // Built from default(MeepRstrPaymentFileCompositeData) through the wrapper
                // conversion, which gives the script an initial value to replace.
                MeepRstrPaymentFileComposite _CreateWrapper_ = ((MeepRstrPaymentFileComposite)(default(MeepRstrPaymentFileCompositeData)));
                _argList[0] = _CreateWrapper_.ToArgument();
                // Runs Create. The only value read back is slot 0.
                this.WrappedScript.Invoke(_argList);
                // If the wrapper is anchored it is returned unchanged. Otherwise it is refilled
                // from slot 0.
                if ((_CreateWrapper_.IsAnchored == false)) {
                    _CreateWrapper_.FromResult(((ComponentValueCollection)(_argList[0].Value)));
                }
                // Converted back to MeepRstrPaymentFileCompositeData for the caller.
                return _CreateWrapper_;
            }
            
            /// <summary>
            /// Create handler arguments carry only the return value, because the function has no
            /// parameters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeepRstrPaymentFileComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Built from returnValue.Value. The args array is passed to the base class but
                    // not read here.
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(returnValue.Value)));
                }
                
                /// <summary>
                /// Has no setter, so a handler cannot substitute another composite for the one
                /// Create returns.
                /// </summary>
                public virtual MeepRstrPaymentFileComposite result {
                    get {
                        return this._Me;
                    }
                }
            }
            
            /// <summary>
            /// Signature for both Create events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call FileOwner in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class FileOwnerFunction : FunctionBase {
            
            /// <summary>
            /// Static FileOwner wrapper shared by all callers.
            /// </summary>
            private static FileOwnerFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for FileOwner.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for FileOwner.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FileOwnerFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // FileOwner is resolved by name from the form's Functions on every access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["FileOwner"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FileOwnerFunction _Instance {
                get {
                    // The first request builds the wrapper.
                    if ((instance == null)) {
                        instance = new FileOwnerFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Never returns null; created on first use.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the FileOwner handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same six-slot layout as BatchNumber: the return composite in slot 0, the form
            /// composite in slot 1, then InIOp1, InSFld1, InIOp2 and InSFld2.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[6];

                // The return composite starts from default data.
                MeStringCompareComposite _RCmpDeschWrapper_ = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _argList[0] = _RCmpDeschWrapper_.ToArgument();
                // The form composite goes out in slot 1 and is read back from the same slot.
                _argList[1] = Me.ToArgument();
                _argList[2] = this.PrimitiveToArgument(InIOp1);
                _argList[3] = this.PrimitiveToArgument(InSFld1);
                _argList[4] = this.PrimitiveToArgument(InIOp2);
                _argList[5] = this.PrimitiveToArgument(InSFld2);
                // Runs FileOwner.
                this.WrappedScript.Invoke(_argList);
                // Copies the composite back from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                // Copies the return composite from slot 0 unless it is anchored.
                if ((_RCmpDeschWrapper_.IsAnchored == false)) {
                    _RCmpDeschWrapper_.FromResult(((ComponentValueCollection)(_argList[0].Value)));
                }
                return _RCmpDeschWrapper_;
            }

            /// <summary>
            /// Plain-data form of the call; omitted nullable or string inputs become null before
            /// the FieldReadOnly casts.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<short> arg_InIOp1 = ((FieldReadOnly<short>)(InIOp1));
                FieldReadOnly<string> arg_InSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> arg_InIOp2 = ((FieldReadOnly<short>)(InIOp2));
                FieldReadOnly<string> arg_InSFld2 = ((FieldReadOnly<string>)(InSFld2));
                // Hands off to the wrapper overload with the inputs in their original order.
                MeStringCompareCompositeData _result = this.Invoke(ref _MeWrapper, arg_InIOp1, arg_InSFld1, arg_InIOp2, arg_InSFld2);

                // Returns the possibly refreshed composite to the caller.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// FileOwner handler arguments; args[0] is the composite and args[1] to args[4] are the
            /// four inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return composite comes from the separately supplied return argument.
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // A null in args[1] or args[3] makes ChangeType throw InvalidCastException;
                    // the string slots accept null.
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only return composite for handlers.
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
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
            /// Handler signature for FileOwner events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call FileStatus in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class FileStatusFunction : FunctionBase {
            
            /// <summary>
            /// Static FileStatus wrapper, created once on demand.
            /// </summary>
            private static FileStatusFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for FileStatus.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for FileStatus.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FileStatusFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // FileStatus is looked up by name in the form's Functions on every access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["FileStatus"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FileStatusFunction _Instance {
                get {
                    // Lazily creates the FileStatus wrapper.
                    if ((instance == null)) {
                        instance = new FileStatusFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first access.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Returns an empty string once first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the registered delegate to the FileStatus handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: slot 0 is the bool result, starting false, slot 1 the form composite,
            /// slot 2 the required InIFileStatus, and slot 3 the optional InBSet. The result and
            /// the composite are read back after the call.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentFileComposite Me, FieldReadOnly<short> InIFileStatus, [Optional()] FieldReadOnly<bool> InBSet) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result field starts as false and goes out read-only, so the script receives
                // false as its starting value.
                Field<bool> _RBIsSet = ((Field<bool>)(false));
                _argList[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(_RBIsSet)));
                _argList[1] = Me.ToArgument();
                // Unlike InBSet, the status argument carries no Optional attribute, so callers
                // must supply it.
                _argList[2] = this.PrimitiveToArgument(InIFileStatus);
                _argList[3] = this.PrimitiveToArgument(InBSet);
                // Runs FileStatus.
                this.WrappedScript.Invoke(_argList);
                // Refreshes the composite from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                // Reads the result with a direct (bool) unboxing cast. The slot must hold a boxed
                // bool, and a null or any other type throws.
                if ((_RBIsSet.IsAnchored == false)) {
                    _RBIsSet.Value = ((bool)(_argList[0].Value));
                }
                // The Field<bool> is converted to bool on return; if it is anchored, the value set
                // before the call is returned.
                return _RBIsSet;
            }

            /// <summary>
            /// Takes the status as a required plain short and InBSet as an optional nullable bool,
            /// then forwards both.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentFileCompositeData Me, short InIFileStatus, [Optional()] Nullable<bool> InBSet) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<short> arg_InIFileStatus = ((FieldReadOnly<short>)(InIFileStatus));
                FieldReadOnly<bool> arg_InBSet = ((FieldReadOnly<bool>)(InBSet));
                // The wrapper overload performs the four-slot call.
                bool _result = this.Invoke(ref _MeWrapper, arg_InIFileStatus, arg_InBSet);

                // Writes the refreshed composite back.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// FileStatus handler arguments. args[0] is the composite, args[1] the status and
            /// args[2] InBSet; the result comes from the separate return argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBIsSet;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InIFileStatus;
                
                private bool _InBSet;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to bool on the return value throws InvalidCastException if that
                    // value is null.
                    this._RBIsSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // Status and InBSet are value types, so a null in args[1] or args[2] makes
                    // ChangeType throw.
                    this._InIFileStatus = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InBSet = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter changes both the cached field and the base class's _returnValue, so a
                /// handler's assignment alters the return argument itself and not only this object.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBIsSet;
                    }
                    set {
                        this._RBIsSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Named inParam2 rather than inOptionalParam2 because the status argument is
                /// required.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InIFileStatus;
                    }
                }
                
                /// <summary>
                /// The optional InBSet as it stood when the event fired.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._InBSet;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for FileStatus events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call FileStatusSelector in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class FileStatusSelectorFunction : FunctionBase {
            
            /// <summary>
            /// Static FileStatusSelector wrapper shared by all callers.
            /// </summary>
            private static FileStatusSelectorFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for FileStatusSelector.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for FileStatusSelector.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FileStatusSelectorFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves FileStatusSelector by name from the form's Functions on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["FileStatusSelector"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FileStatusSelectorFunction _Instance {
                get {
                    // Creates the wrapper on the first request.
                    if ((instance == null)) {
                        instance = new FileStatusSelectorFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily allocated property bag.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to this class's handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: slot 0 is the int result, starting 0, slot 1 the form composite, and
            /// slot 2 the optional InMslFileStatusSelector.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<int> InMslFileStatusSelector) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts at 0, and that is the value the script sees in slot 0.
                Field<int> _RMslFileStatusSelector = ((Field<int>)(0));
                _argList[0] = this.PrimitiveToArgument(((FieldReadOnly<int>)(_RMslFileStatusSelector)));
                _argList[1] = Me.ToArgument();
                _argList[2] = this.PrimitiveToArgument(InMslFileStatusSelector);
                // Runs FileStatusSelector.
                this.WrappedScript.Invoke(_argList);
                // Copies the composite back from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                if ((_RMslFileStatusSelector.IsAnchored == false)) {
                    // The (int) unboxing cast needs a boxed int. A boxed short or a null in slot 0
                    // throws instead of converting.
                    _RMslFileStatusSelector.Value = ((int)(_argList[0].Value));
                }
                // Returns through the Field<int> to int conversion; if the field is anchored, that
                // is the starting 0.
                return _RMslFileStatusSelector;
            }

            /// <summary>
            /// An omitted selector arrives as a null nullable int and is cast to
            /// FieldReadOnly&lt;int&gt; before forwarding.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<int> InMslFileStatusSelector) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<int> arg_InMslFileStatusSelector = ((FieldReadOnly<int>)(InMslFileStatusSelector));
                // The wrapper overload does the three-slot call.
                int _result = this.Invoke(ref _MeWrapper, arg_InMslFileStatusSelector);

                // Writes the composite back to the caller.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// FileStatusSelector handler arguments. args[0] is the composite and args[1] the
            /// selector input, with the result passed separately.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RMslFileStatusSelector;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private int _InMslFileStatusSelector;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType widens or narrows the return value to int, and throws if the
                    // value is null or cannot convert.
                    this._RMslFileStatusSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // The input selector at args[1] is converted to int the same way.
                    this._InMslFileStatusSelector = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Assigning here writes both the field and _returnValue.Value, changing the return
                /// argument that the base class holds.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RMslFileStatusSelector;
                    }
                    set {
                        this._RMslFileStatusSelector = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// The optional selector input as passed to the script.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._InMslFileStatusSelector;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for FileStatusSelector events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call Is_Unrestricted in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class IsUnrestrictedFunction : FunctionBase {
            
            /// <summary>
            /// Static Is_Unrestricted wrapper, created on demand.
            /// </summary>
            private static IsUnrestrictedFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for Is_Unrestricted.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for Is_Unrestricted.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsUnrestrictedFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name Is_Unrestricted keeps its underscore here, while the C#
                    // names drop it.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["Is_Unrestricted"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance {
                get {
                    // Creates the IsUnrestricted wrapper on first request.
                    if ((instance == null)) {
                        instance = new IsUnrestrictedFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first use.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the IsUnrestricted handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: slot 0 is the bool result, starting false, and slot 1 the form composite.
            /// The function takes no other input.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentFileComposite Me) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[2];
                // If the script leaves slot 0 alone, the returned value is this initial false.
                Field<bool> _RBYes = ((Field<bool>)(false));
                _argList[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(_RBYes)));
                _argList[1] = Me.ToArgument();
                // Runs Is_Unrestricted.
                this.WrappedScript.Invoke(_argList);
                // Refreshes the composite from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                if ((_RBYes.IsAnchored == false)) {
                    // The direct (bool) unboxing cast requires a boxed bool in slot 0.
                    _RBYes.Value = ((bool)(_argList[0].Value));
                }
                // Converted from Field<bool> to bool on return.
                return _RBYes;
            }

            /// <summary>
            /// Wraps the composite data, calls the wrapper overload and writes the composite back.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentFileCompositeData Me) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                bool _result = this.Invoke(ref _MeWrapper);

                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// Is_Unrestricted handler arguments: the composite in args[0] and the result from the
            /// separate return argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBYes;
                
                private MeepRstrPaymentFileComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to bool throws InvalidCastException if the return value is null.
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                }
                
                /// <summary>
                /// The setter also writes _returnValue.Value, so a handler's assignment changes the
                /// return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Is_Unrestricted events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call ListFileStatusSelector in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class ListFileStatusSelectorFunction : FunctionBase {
            
            /// <summary>
            /// Static ListFileStatusSelector wrapper, shared by all callers.
            /// </summary>
            private static ListFileStatusSelectorFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for ListFileStatusSelector.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for ListFileStatusSelector.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ListFileStatusSelectorFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // ListFileStatusSelector is found by name among the form's Functions on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["ListFileStatusSelector"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ListFileStatusSelectorFunction _Instance {
                get {
                    // Lazily creates the wrapper.
                    if ((instance == null)) {
                        instance = new ListFileStatusSelectorFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Allocated on first access.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the ListFileStatusSelector handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: slot 0 is the string result, starting null, and slot 1 the form
            /// composite. There is no input besides the composite.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentFileComposite Me) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as null, so null is what the script first sees in slot 0 and
                // what is returned if the field is anchored.
                Field<string> _RSList = ((Field<string>)(((string)(null))));
                _argList[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(_RSList)));
                _argList[1] = Me.ToArgument();
                // Runs ListFileStatusSelector.
                this.WrappedScript.Invoke(_argList);
                // Copies the composite back from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                if ((_RSList.IsAnchored == false)) {
                    // The (string) cast accepts null. It throws only if slot 0 holds a non-string
                    // object.
                    _RSList.Value = ((string)(_argList[0].Value));
                }
                // Converted from Field<string> to string on return.
                return _RSList;
            }

            /// <summary>
            /// Plain-data overload; it delegates and writes the composite back.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentFileCompositeData Me) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                string _result = this.Invoke(ref _MeWrapper);

                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// ListFileStatusSelector handler arguments: the composite in args[0] and the string
            /// result passed separately.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RSList;
                
                private MeepRstrPaymentFileComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to string passes a null return value through as null instead of
                    // throwing.
                    this._RSList = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                }
                
                /// <summary>
                /// Assignment also updates _returnValue.Value, so a handler can replace the list
                /// string in the return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RSList;
                    }
                    set {
                        this._RSList = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for ListFileStatusSelector events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call ListVendorPaymentTypeSelector in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class ListVendorPaymentTypeSelectorFunction : FunctionBase {
            
            /// <summary>
            /// Static ListVendorPaymentTypeSelector wrapper, created on demand.
            /// </summary>
            private static ListVendorPaymentTypeSelectorFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for ListVendorPaymentTypeSelector.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for ListVendorPaymentTypeSelector.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ListVendorPaymentTypeSelectorFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves ListVendorPaymentTypeSelector by name from the form's Functions on
                    // every access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["ListVendorPaymentTypeSelector"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ListVendorPaymentTypeSelectorFunction _Instance {
                get {
                    // The first request creates the wrapper.
                    if ((instance == null)) {
                        instance = new ListVendorPaymentTypeSelectorFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Never null after this check.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the ListVendorPaymentTypeSelector handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same two-slot shape as ListFileStatusSelector: a string result starting null in slot
            /// 0 and the form composite in slot 1.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentFileComposite Me) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as null; this is the value returned if the field stays anchored.
                Field<string> _RSList = ((Field<string>)(((string)(null))));
                _argList[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(_RSList)));
                _argList[1] = Me.ToArgument();
                // Runs ListVendorPaymentTypeSelector.
                this.WrappedScript.Invoke(_argList);
                // The composite is refreshed from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                if ((_RSList.IsAnchored == false)) {
                    // Null passes through this cast; only a non-string object throws.
                    _RSList.Value = ((string)(_argList[0].Value));
                }
                return _RSList;
            }

            /// <summary>
            /// Wraps the data, delegates, and writes the composite back.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentFileCompositeData Me) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                string _result = this.Invoke(ref _MeWrapper);

                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// Handler arguments for ListVendorPaymentTypeSelector, with args[0] as the composite.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RSList;
                
                private MeepRstrPaymentFileComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to null without an exception.
                    this._RSList = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                }
                
                /// <summary>
                /// The setter keeps this field and _returnValue.Value in step.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RSList;
                    }
                    set {
                        this._RSList = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for ListVendorPaymentTypeSelector events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call PaymentBatchNumber in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class PaymentBatchNumberFunction : FunctionBase {
            
            /// <summary>
            /// Static PaymentBatchNumber wrapper shared by all callers.
            /// </summary>
            private static PaymentBatchNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for PaymentBatchNumber.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for PaymentBatchNumber.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private PaymentBatchNumberFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // PaymentBatchNumber is looked up by name in the form's Functions on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["PaymentBatchNumber"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PaymentBatchNumberFunction _Instance {
                get {
                    // Created on the first request.
                    if ((instance == null)) {
                        instance = new PaymentBatchNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the PaymentBatchNumber handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Six slots as in BatchNumber: the return composite, the form composite, then InIOp1,
            /// InSFld1, InIOp2 and InSFld2. Only slots 0 and 1 are read back.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[6];

                // Seeded from default MeStringCompareCompositeData so the script has a composite
                // to fill.
                MeStringCompareComposite _RCmpDeschWrapper_ = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _argList[0] = _RCmpDeschWrapper_.ToArgument();
                _argList[1] = Me.ToArgument();
                // The optional inputs follow in slots 2 to 5, each converted by
                // PrimitiveToArgument.
                _argList[2] = this.PrimitiveToArgument(InIOp1);
                _argList[3] = this.PrimitiveToArgument(InSFld1);
                _argList[4] = this.PrimitiveToArgument(InIOp2);
                _argList[5] = this.PrimitiveToArgument(InSFld2);
                // Runs PaymentBatchNumber.
                this.WrappedScript.Invoke(_argList);
                // Slot 1 feeds the form composite back unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                // Slot 0 feeds the return composite unless it is anchored.
                if ((_RCmpDeschWrapper_.IsAnchored == false)) {
                    _RCmpDeschWrapper_.FromResult(((ComponentValueCollection)(_argList[0].Value)));
                }
                return _RCmpDeschWrapper_;
            }

            /// <summary>
            /// Wraps the composite data and casts the nullable inputs to read-only fields before
            /// delegating.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<short> arg_InIOp1 = ((FieldReadOnly<short>)(InIOp1));
                FieldReadOnly<string> arg_InSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> arg_InIOp2 = ((FieldReadOnly<short>)(InIOp2));
                FieldReadOnly<string> arg_InSFld2 = ((FieldReadOnly<string>)(InSFld2));
                // Forwards the four inputs in their declared order.
                MeStringCompareCompositeData _result = this.Invoke(ref _MeWrapper, arg_InIOp1, arg_InSFld1, arg_InIOp2, arg_InSFld2);

                // Writes the composite back to the caller.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// PaymentBatchNumber handler arguments, indexed one below Invoke's slots because the
            /// return value is passed on its own.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return composite comes from returnValue rather than from args.
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // ChangeType to short throws on null in args[1] or args[3]; the string inputs
                    // pass null through.
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only; a handler cannot replace the returned composite.
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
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
            /// Handler signature for PaymentBatchNumber events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call PaymentBatchSource in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class PaymentBatchSourceFunction : FunctionBase {
            
            /// <summary>
            /// Static PaymentBatchSource wrapper, created once on demand.
            /// </summary>
            private static PaymentBatchSourceFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for PaymentBatchSource.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for PaymentBatchSource.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private PaymentBatchSourceFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves PaymentBatchSource by name in the form's Functions on every access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["PaymentBatchSource"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PaymentBatchSourceFunction _Instance {
                get {
                    // Lazily creates the wrapper.
                    if ((instance == null)) {
                        instance = new PaymentBatchSourceFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first access.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the PaymentBatchSource handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same six-slot layout as BatchNumber; the return composite and the form composite are
            /// refreshed after the call unless they are anchored.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[6];

                // The return composite starts from default data.
                MeStringCompareComposite _RCmpDeschWrapper_ = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _argList[0] = _RCmpDeschWrapper_.ToArgument();
                _argList[1] = Me.ToArgument();
                _argList[2] = this.PrimitiveToArgument(InIOp1);
                _argList[3] = this.PrimitiveToArgument(InSFld1);
                _argList[4] = this.PrimitiveToArgument(InIOp2);
                _argList[5] = this.PrimitiveToArgument(InSFld2);
                // Runs PaymentBatchSource.
                this.WrappedScript.Invoke(_argList);
                // Copies the composite back from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                // Copies the return composite from slot 0 unless it is anchored.
                if ((_RCmpDeschWrapper_.IsAnchored == false)) {
                    _RCmpDeschWrapper_.FromResult(((ComponentValueCollection)(_argList[0].Value)));
                }
                return _RCmpDeschWrapper_;
            }

            /// <summary>
            /// Plain-data overload that forwards to the wrapper version.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<short> arg_InIOp1 = ((FieldReadOnly<short>)(InIOp1));
                FieldReadOnly<string> arg_InSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> arg_InIOp2 = ((FieldReadOnly<short>)(InIOp2));
                FieldReadOnly<string> arg_InSFld2 = ((FieldReadOnly<string>)(InSFld2));
                // All four optional inputs are passed on, whether supplied or null.
                MeStringCompareCompositeData _result = this.Invoke(ref _MeWrapper, arg_InIOp1, arg_InSFld1, arg_InIOp2, arg_InSFld2);

                // Writes the composite back.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// PaymentBatchSource handler arguments: args[0] is the composite and args[1] to
            /// args[4] are the inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Built from the separately passed return argument.
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // Null in a short slot makes ChangeType throw InvalidCastException.
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// No setter for the returned composite.
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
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
            /// Handler signature for PaymentBatchSource events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call PaymentFileName in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class PaymentFileNameFunction : FunctionBase {
            
            /// <summary>
            /// Static PaymentFileName wrapper shared by all callers.
            /// </summary>
            private static PaymentFileNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for PaymentFileName.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for PaymentFileName.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private PaymentFileNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // PaymentFileName is resolved by name from the form's Functions on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["PaymentFileName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PaymentFileNameFunction _Instance {
                get {
                    // The first request creates the wrapper.
                    if ((instance == null)) {
                        instance = new PaymentFileNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the PaymentFileName handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Six-slot call as in BatchNumber, with the same operator and field inputs and a
            /// MeStringCompareCompositeData result.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[6];

                // The return composite starts as default data.
                MeStringCompareComposite _RCmpDeschWrapper_ = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _argList[0] = _RCmpDeschWrapper_.ToArgument();
                _argList[1] = Me.ToArgument();
                _argList[2] = this.PrimitiveToArgument(InIOp1);
                _argList[3] = this.PrimitiveToArgument(InSFld1);
                _argList[4] = this.PrimitiveToArgument(InIOp2);
                _argList[5] = this.PrimitiveToArgument(InSFld2);
                // Runs PaymentFileName.
                this.WrappedScript.Invoke(_argList);
                // The form composite is read back from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                // The return composite is read back from slot 0 unless it is anchored.
                if ((_RCmpDeschWrapper_.IsAnchored == false)) {
                    _RCmpDeschWrapper_.FromResult(((ComponentValueCollection)(_argList[0].Value)));
                }
                return _RCmpDeschWrapper_;
            }

            /// <summary>
            /// Converts the plain inputs and delegates.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<short> arg_InIOp1 = ((FieldReadOnly<short>)(InIOp1));
                FieldReadOnly<string> arg_InSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> arg_InIOp2 = ((FieldReadOnly<short>)(InIOp2));
                FieldReadOnly<string> arg_InSFld2 = ((FieldReadOnly<string>)(InSFld2));
                // Inputs go on in the same order as declared.
                MeStringCompareCompositeData _result = this.Invoke(ref _MeWrapper, arg_InIOp1, arg_InSFld1, arg_InIOp2, arg_InSFld2);

                // Writes the composite back.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// PaymentFileName handler arguments with args indexed from the form composite.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return composite is taken from returnValue.
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // The short inputs reject null through ChangeType, while the string inputs
                    // accept it.
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only returned composite.
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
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
            /// Handler signature for PaymentFileName events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call RemoteBatchIdFrom in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class RemoteBatchIdFromFunction : FunctionBase {
            
            /// <summary>
            /// Static RemoteBatchIdFrom wrapper, created on demand.
            /// </summary>
            private static RemoteBatchIdFromFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for RemoteBatchIdFrom.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for RemoteBatchIdFrom.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RemoteBatchIdFromFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // RemoteBatchIdFrom is looked up by name in the form's Functions on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["RemoteBatchIdFrom"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RemoteBatchIdFromFunction _Instance {
                get {
                    // Lazily creates the wrapper.
                    if ((instance == null)) {
                        instance = new RemoteBatchIdFromFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Never null after first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the RemoteBatchIdFrom handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: slot 0 is the int result, starting 0, slot 1 the form composite, and
            /// slot 2 the optional InLFrom.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<int> InLFrom) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts at 0. If the field is anchored, 0 is what the caller receives.
                Field<int> _RLFrom = ((Field<int>)(0));
                _argList[0] = this.PrimitiveToArgument(((FieldReadOnly<int>)(_RLFrom)));
                _argList[1] = Me.ToArgument();
                _argList[2] = this.PrimitiveToArgument(InLFrom);
                // Runs RemoteBatchIdFrom.
                this.WrappedScript.Invoke(_argList);
                // Refreshes the composite from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                if ((_RLFrom.IsAnchored == false)) {
                    // The (int) unboxing cast needs a boxed int in slot 0. Any other boxed numeric
                    // type or a null throws.
                    _RLFrom.Value = ((int)(_argList[0].Value));
                }
                return _RLFrom;
            }

            /// <summary>
            /// An omitted InLFrom arrives as a null nullable int before the cast.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<int> InLFrom) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<int> arg_InLFrom = ((FieldReadOnly<int>)(InLFrom));
                // Delegates to the three-slot wrapper overload.
                int _result = this.Invoke(ref _MeWrapper, arg_InLFrom);

                // Writes the composite back.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// RemoteBatchIdFrom handler arguments. args[0] is the composite and args[1] is
            /// InLFrom.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RLFrom;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private int _InLFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to int with ChangeType, which throws on null.
                    this._RLFrom = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InLFrom = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter also updates _returnValue.Value.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RLFrom;
                    }
                    set {
                        this._RLFrom = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual int inOptionalParam2 {
                    get {
                        return this._InLFrom;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for RemoteBatchIdFrom events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call RemoteBatchIdTo in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class RemoteBatchIdToFunction : FunctionBase {
            
            /// <summary>
            /// Static RemoteBatchIdTo wrapper shared by all callers.
            /// </summary>
            private static RemoteBatchIdToFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for RemoteBatchIdTo.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for RemoteBatchIdTo.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RemoteBatchIdToFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // RemoteBatchIdTo is resolved by name in the form's Functions on every access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["RemoteBatchIdTo"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RemoteBatchIdToFunction _Instance {
                get {
                    // Created on the first request.
                    if ((instance == null)) {
                        instance = new RemoteBatchIdToFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first use.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the RemoteBatchIdTo handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Mirrors RemoteBatchIdFrom: three slots, an int result starting 0, the form
            /// composite, and the optional InLTo.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<int> InLTo) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starting value 0 for the result slot.
                Field<int> _RLTo = ((Field<int>)(0));
                _argList[0] = this.PrimitiveToArgument(((FieldReadOnly<int>)(_RLTo)));
                _argList[1] = Me.ToArgument();
                _argList[2] = this.PrimitiveToArgument(InLTo);
                // Runs RemoteBatchIdTo.
                this.WrappedScript.Invoke(_argList);
                // The composite comes back from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                if ((_RLTo.IsAnchored == false)) {
                    // Slot 0 must hold a boxed int for this unboxing cast.
                    _RLTo.Value = ((int)(_argList[0].Value));
                }
                return _RLTo;
            }

            /// <summary>
            /// Converts the nullable InLTo and delegates.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<int> InLTo) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<int> arg_InLTo = ((FieldReadOnly<int>)(InLTo));
                int _result = this.Invoke(ref _MeWrapper, arg_InLTo);

                // Writes the composite back.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// RemoteBatchIdTo handler arguments: the composite in args[0] and InLTo in args[1].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RLTo;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private int _InLTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to int throws on a null return value.
                    this._RLTo = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InLTo = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Assignment updates the field and _returnValue.Value together.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RLTo;
                    }
                    set {
                        this._RLTo = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual int inOptionalParam2 {
                    get {
                        return this._InLTo;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for RemoteBatchIdTo events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call SelectionStates in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class SelectionStatesFunction : FunctionBase {
            
            /// <summary>
            /// Static SelectionStates wrapper, created on demand.
            /// </summary>
            private static SelectionStatesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for SelectionStates.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for SelectionStates.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SelectionStatesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // SelectionStates is looked up by name in the form's Functions on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["SelectionStates"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SelectionStatesFunction _Instance {
                get {
                    // Lazily creates the wrapper.
                    if ((instance == null)) {
                        instance = new SelectionStatesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first access.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the SelectionStates handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: slot 0 is the short result, starting 0, slot 1 the form composite, and
            /// slot 2 the optional InDdlStates.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<short> InDdlStates) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[3];
                // The explicit (short)0 gives the field a short value rather than an int literal.
                Field<short> _RDdlStates = ((Field<short>)(((short)(0))));
                _argList[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(_RDdlStates)));
                _argList[1] = Me.ToArgument();
                _argList[2] = this.PrimitiveToArgument(InDdlStates);
                // Runs SelectionStates.
                this.WrappedScript.Invoke(_argList);
                // Refreshes the composite from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                if ((_RDdlStates.IsAnchored == false)) {
                    // The (short) unboxing cast needs a boxed short. For example, a boxed int 3 in
                    // slot 0 throws InvalidCastException instead of yielding 3.
                    _RDdlStates.Value = ((short)(_argList[0].Value));
                }
                // Converted from Field<short> to short on return.
                return _RDdlStates;
            }

            /// <summary>
            /// Converts the nullable input and delegates to the wrapper overload.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<short> InDdlStates) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<short> arg_InDdlStates = ((FieldReadOnly<short>)(InDdlStates));
                short _result = this.Invoke(ref _MeWrapper, arg_InDdlStates);

                // Writes the composite back.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// SelectionStates handler arguments: args[0] is the composite and args[1] is
            /// InDdlStates.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RDdlStates;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InDdlStates;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the unboxing cast in Invoke, ChangeType converts compatible numeric
                    // types to short, and throws on null or on a value outside the short range.
                    this._RDdlStates = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InDdlStates = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes the value into _returnValue as well as the field.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RDdlStates;
                    }
                    set {
                        this._RDdlStates = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InDdlStates;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for SelectionStates events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call VcardBatchNumber in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class VcardBatchNumberFunction : FunctionBase {
            
            /// <summary>
            /// Static VcardBatchNumber wrapper shared by all callers.
            /// </summary>
            private static VcardBatchNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for VcardBatchNumber.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for VcardBatchNumber.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private VcardBatchNumberFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // VcardBatchNumber is resolved by name from the form's Functions on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["VcardBatchNumber"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VcardBatchNumberFunction _Instance {
                get {
                    // The first request creates the wrapper.
                    if ((instance == null)) {
                        instance = new VcardBatchNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the VcardBatchNumber handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Six-slot layout shared with BatchNumber: the return composite, the form composite,
            /// and two operator and field pairs.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[6];

                // The return composite is seeded from default data.
                MeStringCompareComposite _RCmpDeschWrapper_ = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _argList[0] = _RCmpDeschWrapper_.ToArgument();
                _argList[1] = Me.ToArgument();
                _argList[2] = this.PrimitiveToArgument(InIOp1);
                _argList[3] = this.PrimitiveToArgument(InSFld1);
                _argList[4] = this.PrimitiveToArgument(InIOp2);
                _argList[5] = this.PrimitiveToArgument(InSFld2);
                // Runs VcardBatchNumber.
                this.WrappedScript.Invoke(_argList);
                // The form composite returns from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                // The return composite is filled from slot 0 unless it is anchored.
                if ((_RCmpDeschWrapper_.IsAnchored == false)) {
                    _RCmpDeschWrapper_.FromResult(((ComponentValueCollection)(_argList[0].Value)));
                }
                return _RCmpDeschWrapper_;
            }

            /// <summary>
            /// Plain-data overload; omitted inputs become null before conversion.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<short> arg_InIOp1 = ((FieldReadOnly<short>)(InIOp1));
                FieldReadOnly<string> arg_InSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> arg_InIOp2 = ((FieldReadOnly<short>)(InIOp2));
                FieldReadOnly<string> arg_InSFld2 = ((FieldReadOnly<string>)(InSFld2));
                // Forwards to the wrapper overload.
                MeStringCompareCompositeData _result = this.Invoke(ref _MeWrapper, arg_InIOp1, arg_InSFld1, arg_InIOp2, arg_InSFld2);

                // Writes the composite back.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// VcardBatchNumber handler arguments, one index below Invoke's slots.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Built from the separate return argument.
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // The short inputs throw on null through ChangeType; the string inputs pass
                    // null through.
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only returned composite.
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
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
            /// Handler signature for VcardBatchNumber events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call VcardBatchSource in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class VcardBatchSourceFunction : FunctionBase {
            
            /// <summary>
            /// Static VcardBatchSource wrapper, created on demand.
            /// </summary>
            private static VcardBatchSourceFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for VcardBatchSource.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for VcardBatchSource.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private VcardBatchSourceFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // VcardBatchSource is looked up by name in the form's Functions on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["VcardBatchSource"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VcardBatchSourceFunction _Instance {
                get {
                    // Lazily creates the wrapper.
                    if ((instance == null)) {
                        instance = new VcardBatchSourceFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first use.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the VcardBatchSource handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same six-slot call as BatchNumber, returning a MeStringCompareCompositeData built
            /// from slot 0.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[6];

                // Default data seeds the return composite.
                MeStringCompareComposite _RCmpDeschWrapper_ = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _argList[0] = _RCmpDeschWrapper_.ToArgument();
                _argList[1] = Me.ToArgument();
                _argList[2] = this.PrimitiveToArgument(InIOp1);
                _argList[3] = this.PrimitiveToArgument(InSFld1);
                _argList[4] = this.PrimitiveToArgument(InIOp2);
                _argList[5] = this.PrimitiveToArgument(InSFld2);
                // Runs VcardBatchSource.
                this.WrappedScript.Invoke(_argList);
                // Copies the composite back from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                // Copies the return composite from slot 0 unless it is anchored.
                if ((_RCmpDeschWrapper_.IsAnchored == false)) {
                    _RCmpDeschWrapper_.FromResult(((ComponentValueCollection)(_argList[0].Value)));
                }
                return _RCmpDeschWrapper_;
            }

            /// <summary>
            /// Converts the plain inputs and delegates.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<short> arg_InIOp1 = ((FieldReadOnly<short>)(InIOp1));
                FieldReadOnly<string> arg_InSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> arg_InIOp2 = ((FieldReadOnly<short>)(InIOp2));
                FieldReadOnly<string> arg_InSFld2 = ((FieldReadOnly<string>)(InSFld2));
                // Inputs are forwarded in their declared order.
                MeStringCompareCompositeData _result = this.Invoke(ref _MeWrapper, arg_InIOp1, arg_InSFld1, arg_InIOp2, arg_InSFld2);

                // Writes the composite back.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// VcardBatchSource handler arguments, indexed from the composite at args[0].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return composite comes from returnValue.
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // A null short input makes ChangeType throw InvalidCastException.
                    this._InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// No setter for the returned composite.
                /// </summary>
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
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
            /// Handler signature for VcardBatchSource events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call VendorPaymentType in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class VendorPaymentTypeFunction : FunctionBase {
            
            /// <summary>
            /// Static VendorPaymentType wrapper shared by all callers.
            /// </summary>
            private static VendorPaymentTypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for VendorPaymentType.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for VendorPaymentType.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private VendorPaymentTypeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // VendorPaymentType is resolved by name from the form's Functions on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["VendorPaymentType"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VendorPaymentTypeFunction _Instance {
                get {
                    // Created on the first request.
                    if ((instance == null)) {
                        instance = new VendorPaymentTypeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily allocated.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the VendorPaymentType handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same four-slot shape as FileStatus: a bool result starting false, the form
            /// composite, the required InIVendorPaymentType, and the optional InBSet.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentFileComposite Me, FieldReadOnly<short> InIVendorPaymentType, [Optional()] FieldReadOnly<bool> InBSet) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result starts false and is sent read-only in slot 0.
                Field<bool> _RBIsSet = ((Field<bool>)(false));
                _argList[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(_RBIsSet)));
                _argList[1] = Me.ToArgument();
                // The payment type has no Optional attribute, so callers must provide it.
                _argList[2] = this.PrimitiveToArgument(InIVendorPaymentType);
                _argList[3] = this.PrimitiveToArgument(InBSet);
                // Runs VendorPaymentType.
                this.WrappedScript.Invoke(_argList);
                // The composite comes back from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                if ((_RBIsSet.IsAnchored == false)) {
                    // The direct (bool) unboxing cast requires a boxed bool in slot 0.
                    _RBIsSet.Value = ((bool)(_argList[0].Value));
                }
                return _RBIsSet;
            }

            /// <summary>
            /// Takes the payment type as a required short and InBSet as an optional nullable bool.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentFileCompositeData Me, short InIVendorPaymentType, [Optional()] Nullable<bool> InBSet) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<short> arg_InIVendorPaymentType = ((FieldReadOnly<short>)(InIVendorPaymentType));
                FieldReadOnly<bool> arg_InBSet = ((FieldReadOnly<bool>)(InBSet));
                // Delegates to the four-slot wrapper overload.
                bool _result = this.Invoke(ref _MeWrapper, arg_InIVendorPaymentType, arg_InBSet);

                // Writes the composite back.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// VendorPaymentType handler arguments: the composite, the payment type and InBSet in
            /// args[0] to args[2].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBIsSet;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InIVendorPaymentType;
                
                private bool _InBSet;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to bool throws on a null return value.
                    this._RBIsSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    // A null in args[1] or args[2] throws, since both convert to value types.
                    this._InIVendorPaymentType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InBSet = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates _returnValue.Value as well as the field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBIsSet;
                    }
                    set {
                        this._RBIsSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Named inParam2 because this input is required.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InIVendorPaymentType;
                    }
                }
                
                public virtual bool inOptionalParam3 {
                    get {
                        return this._InBSet;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for VendorPaymentType events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call VendorPaymentTypeSelector in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class VendorPaymentTypeSelectorFunction : FunctionBase {
            
            /// <summary>
            /// Static VendorPaymentTypeSelector wrapper, created on demand.
            /// </summary>
            private static VendorPaymentTypeSelectorFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for VendorPaymentTypeSelector.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for VendorPaymentTypeSelector.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private VendorPaymentTypeSelectorFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // VendorPaymentTypeSelector is looked up by name in the form's Functions on
                    // every access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["VendorPaymentTypeSelector"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VendorPaymentTypeSelectorFunction _Instance {
                get {
                    // Lazily creates the wrapper.
                    if ((instance == null)) {
                        instance = new VendorPaymentTypeSelectorFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first access.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the VendorPaymentTypeSelector handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same three-slot shape as FileStatusSelector: an int result starting 0, the form
            /// composite, and the optional selector input.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<int> InMslVendorPaymentTypeSelector) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts at 0, which the caller receives if the field is anchored.
                Field<int> _RMslVendorPaymentTypeSelector = ((Field<int>)(0));
                _argList[0] = this.PrimitiveToArgument(((FieldReadOnly<int>)(_RMslVendorPaymentTypeSelector)));
                _argList[1] = Me.ToArgument();
                _argList[2] = this.PrimitiveToArgument(InMslVendorPaymentTypeSelector);
                // Runs VendorPaymentTypeSelector.
                this.WrappedScript.Invoke(_argList);
                // Refreshes the composite from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                if ((_RMslVendorPaymentTypeSelector.IsAnchored == false)) {
                    // The unboxing cast to int throws unless slot 0 holds a boxed int.
                    _RMslVendorPaymentTypeSelector.Value = ((int)(_argList[0].Value));
                }
                return _RMslVendorPaymentTypeSelector;
            }

            /// <summary>
            /// Converts the nullable selector and delegates.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<int> InMslVendorPaymentTypeSelector) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<int> arg_InMslVendorPaymentTypeSelector = ((FieldReadOnly<int>)(InMslVendorPaymentTypeSelector));
                int _result = this.Invoke(ref _MeWrapper, arg_InMslVendorPaymentTypeSelector);

                // Writes the composite back.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// VendorPaymentTypeSelector handler arguments: the composite in args[0] and the
            /// selector in args[1].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RMslVendorPaymentTypeSelector;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private int _InMslVendorPaymentTypeSelector;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts the return value to int and throws on null.
                    this._RMslVendorPaymentTypeSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InMslVendorPaymentTypeSelector = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Assignment keeps the field and _returnValue.Value in step.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RMslVendorPaymentTypeSelector;
                    }
                    set {
                        this._RMslVendorPaymentTypeSelector = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual int inOptionalParam2 {
                    get {
                        return this._InMslVendorPaymentTypeSelector;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for VendorPaymentTypeSelector events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Call Historical in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class HistoricalFunction : FunctionBase {
            
            /// <summary>
            /// Static Historical wrapper shared by all callers.
            /// </summary>
            private static HistoricalFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Before-handlers for Historical.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for Historical.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private HistoricalFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Historical is resolved by name from the form's Functions on every access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_PaymentFile"].Functions))["Historical"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static HistoricalFunction _Instance {
                get {
                    // Created on the first request.
                    if ((instance == null)) {
                        instance = new HistoricalFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> collection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate to the Historical handler type.
                InvokeEventHandler callback = ((InvokeEventHandler)(handler));
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same argument shape as SelectionStates: a short result starting 0, the form
            /// composite, and an optional short input named InDdlStates.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentFileComposite Me, [Optional()] FieldReadOnly<short> InDdlStates) {
                Microsoft.Dexterity.Bridge.Argument[] _argList = new Microsoft.Dexterity.Bridge.Argument[3];
                // A short zero seeds the result slot.
                Field<short> _RDdlStates = ((Field<short>)(((short)(0))));
                _argList[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(_RDdlStates)));
                _argList[1] = Me.ToArgument();
                _argList[2] = this.PrimitiveToArgument(InDdlStates);
                // Runs Historical.
                this.WrappedScript.Invoke(_argList);
                // The composite comes back from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(_argList[1].Value)));
                }
                if ((_RDdlStates.IsAnchored == false)) {
                    // Slot 0 must hold a boxed short; a boxed int or a null throws.
                    _RDdlStates.Value = ((short)(_argList[0].Value));
                }
                return _RDdlStates;
            }

            /// <summary>
            /// Converts the nullable input and delegates.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentFileCompositeData Me, [Optional()] Nullable<short> InDdlStates) {
                MeepRstrPaymentFileComposite _MeWrapper = Me;
                FieldReadOnly<short> arg_InDdlStates = ((FieldReadOnly<short>)(InDdlStates));
                short _result = this.Invoke(ref _MeWrapper, arg_InDdlStates);

                // Writes the composite back.
                Me = _MeWrapper;
                return _result;
            }
            
            /// <summary>
            /// Historical handler arguments: the composite in args[0] and InDdlStates in args[1].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RDdlStates;
                
                private MeepRstrPaymentFileComposite _Me;
                
                private short _InDdlStates;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to short throws on null or on a value outside the short range.
                    this._RDdlStates = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._Me = new MeepRstrPaymentFileComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InDdlStates = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter also writes _returnValue.Value.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RDdlStates;
                    }
                    set {
                        this._RDdlStates = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentFileComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InDdlStates;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for Historical events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Functions in the MEEP_Rstr_PaymentFile form in the MekormaEnhancedEPayments dictionary
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Only this assembly or a derived type can create the holder; the form proxy creates
            /// one per proxy.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/BatchNumber routine.
            /// </summary>
            [OriginalNameAttribute("BatchNumber")]
            public BatchNumberFunction BatchNumber {
                get {
                    // Each property of this holder returns a static _Instance, so all holders, and
                    // all proxies, share the same function wrappers.
                    return BatchNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/BatchSource routine.
            /// </summary>
            [OriginalNameAttribute("BatchSource")]
            public BatchSourceFunction BatchSource {
                get {
                    return BatchSourceFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/Create routine.
            /// </summary>
            [OriginalNameAttribute("Create")]
            public CreateFunction Create {
                get {
                    // The Create wrapper is the one function here that takes no form composite
                    // input.
                    return CreateFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/FileOwner routine.
            /// </summary>
            [OriginalNameAttribute("FileOwner")]
            public FileOwnerFunction FileOwner {
                get {
                    return FileOwnerFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/FileStatus routine.
            /// </summary>
            [OriginalNameAttribute("FileStatus")]
            public FileStatusFunction FileStatus {
                get {
                    return FileStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/FileStatusSelector routine.
            /// </summary>
            [OriginalNameAttribute("FileStatusSelector")]
            public FileStatusSelectorFunction FileStatusSelector {
                get {
                    return FileStatusSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/Is_Unrestricted routine.
            /// </summary>
            [OriginalNameAttribute("Is_Unrestricted")]
            public IsUnrestrictedFunction IsUnrestricted {
                get {
                    // The C# name IsUnrestricted is mapped to the dictionary function
                    // Is_Unrestricted through OriginalNameAttribute.
                    return IsUnrestrictedFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/ListFileStatusSelector routine.
            /// </summary>
            [OriginalNameAttribute("ListFileStatusSelector")]
            public ListFileStatusSelectorFunction ListFileStatusSelector {
                get {
                    return ListFileStatusSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/ListVendorPaymentTypeSelector routine.
            /// </summary>
            [OriginalNameAttribute("ListVendorPaymentTypeSelector")]
            public ListVendorPaymentTypeSelectorFunction ListVendorPaymentTypeSelector {
                get {
                    return ListVendorPaymentTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/PaymentBatchNumber routine.
            /// </summary>
            [OriginalNameAttribute("PaymentBatchNumber")]
            public PaymentBatchNumberFunction PaymentBatchNumber {
                get {
                    return PaymentBatchNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/PaymentBatchSource routine.
            /// </summary>
            [OriginalNameAttribute("PaymentBatchSource")]
            public PaymentBatchSourceFunction PaymentBatchSource {
                get {
                    return PaymentBatchSourceFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/PaymentFileName routine.
            /// </summary>
            [OriginalNameAttribute("PaymentFileName")]
            public PaymentFileNameFunction PaymentFileName {
                get {
                    return PaymentFileNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/RemoteBatchIdFrom routine.
            /// </summary>
            [OriginalNameAttribute("RemoteBatchIdFrom")]
            public RemoteBatchIdFromFunction RemoteBatchIdFrom {
                get {
                    return RemoteBatchIdFromFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/RemoteBatchIdTo routine.
            /// </summary>
            [OriginalNameAttribute("RemoteBatchIdTo")]
            public RemoteBatchIdToFunction RemoteBatchIdTo {
                get {
                    return RemoteBatchIdToFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/SelectionStates routine.
            /// </summary>
            [OriginalNameAttribute("SelectionStates")]
            public SelectionStatesFunction SelectionStates {
                get {
                    return SelectionStatesFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/VcardBatchNumber routine.
            /// </summary>
            [OriginalNameAttribute("VcardBatchNumber")]
            public VcardBatchNumberFunction VcardBatchNumber {
                get {
                    return VcardBatchNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/VcardBatchSource routine.
            /// </summary>
            [OriginalNameAttribute("VcardBatchSource")]
            public VcardBatchSourceFunction VcardBatchSource {
                get {
                    return VcardBatchSourceFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/VendorPaymentType routine.
            /// </summary>
            [OriginalNameAttribute("VendorPaymentType")]
            public VendorPaymentTypeFunction VendorPaymentType {
                get {
                    return VendorPaymentTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/VendorPaymentTypeSelector routine.
            /// </summary>
            [OriginalNameAttribute("VendorPaymentTypeSelector")]
            public VendorPaymentTypeSelectorFunction VendorPaymentTypeSelector {
                get {
                    return VendorPaymentTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  form/Historical routine.
            /// </summary>
            [OriginalNameAttribute("Historical")]
            public HistoricalFunction Historical {
                get {
                    // Historical shares the argument shape of SelectionStates but runs a different
                    // dictionary function.
                    return HistoricalFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Tables for the MEEP_Rstr_PaymentFile form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Cached wrapper for MEEP_PaymentFile, created on first read of the property below.
            /// </summary>
            private MeepPaymentFileTable _MeepPaymentFile;
            
            /// <summary>
            /// Cached wrapper for MEEP_PaymentFileSelection_TEMP, created on first read of its
            /// property.
            /// </summary>
            private MeepPaymentFileSelectionTempTable _MeepPaymentFileSelectionTemp;
            
            /// <summary>
            /// Created by the form proxy's field initializer; each holder keeps its own table
            /// wrappers.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  / MEEP_PaymentFile table.
            /// </summary>
            [OriginalNameAttribute("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                get {
                    // Builds the wrapper only once per holder; later reads return the cached
                    // object.
                    if ((this._MeepPaymentFile == null)) {
                        // The owning form's name is passed to the table wrapper's constructor.
                        this._MeepPaymentFile = new MeepPaymentFileTable("MEEP_Rstr_PaymentFile");
                    }
                    return this._MeepPaymentFile;
                }
            }
            
            /// <summary>
            /// MEEP_Rstr_PaymentFile  / MEEP_PaymentFileSelection_TEMP table.
            /// </summary>
            [OriginalNameAttribute("MEEP_PaymentFileSelection_TEMP")]
            public MeepPaymentFileSelectionTempTable MeepPaymentFileSelectionTemp {
                get {
                    // Created lazily like MEEP_PaymentFile, and cached per holder.
                    if ((this._MeepPaymentFileSelectionTemp == null)) {
                        // Also receives the form name MEEP_Rstr_PaymentFile.
                        this._MeepPaymentFileSelectionTemp = new MeepPaymentFileSelectionTempTable("MEEP_Rstr_PaymentFile");
                    }
                    return this._MeepPaymentFileSelectionTemp;
                }
            }
        }
        
        /// <summary>
        /// Commands used in windows for the MEEP_Rstr_PaymentFile form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The holder declares no commands; its only member is this constructor.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
