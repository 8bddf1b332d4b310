/*
 * Wraps the Dexterity form "MEEP_Rstr_VcardOperation" so .NET code can call its scripts and reach
 * its tables. The outer class is a lazily created singleton that hands out four holder objects.
 * The procedure and function holders return per-script singletons, and each of these looks its
 * script up by name in root.Dictionary.Forms on every call. Each Invoke packs its inputs into an
 * Argument array, runs the script, then copies changed values back into the caller's composite and
 * result unless they are anchored. Before and After events let handlers attach around the script,
 * and Dispose removes the form from the dictionary collection and clears the singleton.
 */
[assembly: System.CLSCompliant(true)]
[assembly: System.Reflection.AssemblyVersion("18.7.0.0")]
[assembly: System.Reflection.AssemblyTitle("Application.MekormaEnhancedEPayments")]
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// The attribute records the form's dictionary name. The same literal
    /// "MEEP_Rstr_VcardOperation" is repeated in the constructor, in Dispose, in every
    /// WrappedScript getter and in both table constructors, so a rename has to change all of them
    /// together.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_VcardOperation")]
    public class MeepRstrVcardOperationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared wrapper behind Instance. It starts null, is filled on the first access and is set
        /// back to null by Dispose, so a later access builds a new wrapper instead of returning the
        /// disposed one.
        /// </summary>
        private static MeepRstrVcardOperationForm instance;
        
        /// <summary>
        /// Created with the wrapper and never replaced. This holder and the functions holder keep
        /// no state of their own: their properties return static per-script singletons. Wrappers
        /// built before and after a Dispose therefore share the same script objects and the same
        /// event subscriptions.
        /// </summary>
        private MeepRstrVcardOperationForm.FormProcedures procedures = new MeepRstrVcardOperationForm.FormProcedures();
        
        private MeepRstrVcardOperationForm.FormFunctions functions = new MeepRstrVcardOperationForm.FormFunctions();
        
        /// <summary>
        /// Of the four holders, only this one caches objects (the two table wrappers). A new form
        /// wrapper created after Dispose therefore starts with fresh table wrappers.
        /// </summary>
        private MeepRstrVcardOperationForm.FormTables tables = new MeepRstrVcardOperationForm.FormTables();
        
        /// <summary>
        /// Holder for commands. FormCommands declares nothing but its constructor, so this exposes
        /// no members to call.
        /// </summary>
        private MeepRstrVcardOperationForm.FormCommands commands = new MeepRstrVcardOperationForm.FormCommands();
        
        /// <summary>
        /// Set once the form has been removed from the dictionary collection. It makes a second
        /// Dispose call skip the removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base receives the
        /// DictionaryForm taken from root.Dictionary.Forms by name; the cast to BaseNamedCollection
        /// exposes the string indexer used for that lookup.
        /// </summary>
        protected MeepRstrVcardOperationForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"])
        {
        }
        
        /// <summary>
        /// Creates the single wrapper on the first read and returns the same object afterwards.
        /// Dispose clears the field, so the first read after a Dispose constructs a new wrapper and
        /// repeats the dictionary lookup in the constructor.
        /// </summary>
        internal static MeepRstrVcardOperationForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeepRstrVcardOperationForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed field; Dispose reads and writes the flag only through
        /// it.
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
        /// IDisposable entry point that always takes the managed branch. The first call removes the
        /// form and clears the singleton. Any later call on the same object finds the flag set and
        /// does nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Virtual so a subclass can add its own cleanup and call this one. Only the true branch
        /// does any work.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns at once. The form stays in the dictionary collection,
            // the flag stays false and the static instance is kept.
            if ((managedResources == false))
            {
                return;
            }
            // Guards against repeat calls: after the first successful pass the flag is true and
            // this block is skipped.
            if ((this.Disposed_ == false))
            {
                // Looks the form up by the same name the constructor used and removes that entry
                // from root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"]);
                // Set only after Remove returns. If Remove throws, the flag stays false and the
                // static field still holds this object, so a later Dispose tries the removal
                // again.
                this.Disposed_ = true;
                // Detaches this object from Instance. A reference a caller still holds keeps
                // pointing at the disposed wrapper; only new reads of Instance get a fresh one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Holder through which the FillLegends procedure wrapper is reached. The same holder
        /// object is returned on every read.
        /// </summary>
        public MeepRstrVcardOperationForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Holder that exposes the ten function wrappers of the form, each a static singleton.
        /// </summary>
        public MeepRstrVcardOperationForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Holder for the two table wrappers, which it builds on first read and then caches.
        /// </summary>
        public MeepRstrVcardOperationForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Holder for the form's commands. Its class declares only a constructor, so nothing is
        /// reachable through it.
        /// </summary>
        public MeepRstrVcardOperationForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "FillLegends", with one static instance serving all callers.
        /// Invoke packs the composite and a 30-element string array into arguments, runs the script
        /// and copies both back. The two events let handlers attach before or after the script.
        /// </summary>
        public class FillLegendsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Backing field for UserProperties. It is null until the first read, and nothing in
            /// this class adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. It becomes an empty string on the first read and is
            /// not assigned anywhere else in this class.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private FillLegendsProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script on every access instead of caching it: first the form by name in
            /// root.Dictionary.Forms, then "FillLegends" in that form's Procedures collection. Each
            /// Invoke therefore uses whatever form entry the dictionary holds at that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"].Procedures))["FillLegends"];
                }
            }
            
            /// <summary>
            /// Static singleton behind _Instance. Unlike the form wrapper's field, nothing in this
            /// class ever resets it, so it outlives Dispose of the form wrapper.
            /// </summary>
            private static FillLegendsProcedure instance;
            
            /// <summary>
            /// CLSCompliant(false) is needed because a public member whose name begins with an
            /// underscore does not meet the CLS naming rules, while the assembly as a whole
            /// declares compliance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillLegendsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary with initial capacity zero on the first read and returns
            /// that same object afterwards. Entries a caller adds therefore stay for the life of
            /// the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tempArray = new System.Collections.Generic.Dictionary<string, string>(0);
                        userProperties = _tempArray;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field is replaced with an empty string on the
            /// first read, and that string is kept.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// </param>
            /// <param name="SLegends">
            /// Array of 30 elements of Data Type "String"
            /// </param>
            public void Invoke(ref MeepRstrVcardOperationComposite Me, ref Microsoft.Dexterity.Bridge.FieldArray<string> SLegends)
            {
                // Two slots, in the order the script declares its parameters: slot 0 for the
                // composite and slot 1 for the string array.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = Me.ToArgument();
                // The length check comes after the composite is converted but before the script
                // runs. An array of, say, 29 or 31 elements throws ArgumentException naming
                // SLegends, and the script is not called. Exactly 30 matches the copy-back loop
                // below, which reads indices 29 down to 0.
                if ((SLegends.Length != 30))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30"), "SLegends");
                }
                // Converts the array into one Argument whose Value is itself an Argument array
                // with one element per legend. The copy-back loop relies on that nested shape.
                arguments[1] = this.ArrayOfPrimitivesToArgument<string>(SLegends);
                // Runs the script with the packed slots; the script may change both the composite
                // and any of the legends.
                WrappedScript.Invoke(arguments);
                // An anchored array is left alone. Otherwise every element is refreshed from the
                // nested arguments in slot 1.
                if ((SLegends.IsAnchored == false))
                {
                    // Goes from index 29 down to 0, setting each element from the nested argument
                    // with the same index; for example, SLegends[5] gets nested element 5. The
                    // order does not change the result because each element is set on its own.
                    for (int _idx = 29; (_idx >= 0); _idx = (_idx - 1))
                    {
                        ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(SLegends[_idx])).Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(arguments[1].Value))[_idx].Value));
                    }
                }
                // Refreshes the composite from slot 0's ComponentValueCollection unless it is
                // anchored. This runs after the array copy, so an exception thrown there leaves Me
                // as it was before the call.
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[0].Value)));
                }
            }

            /// <summary>
            /// Invokes the Dexterity script with sanitized form composite
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// This is a read-only structure, you won't be able to modify the values
            /// </param>
            /// <param name="SLegends">
            /// Array of 30 elements of Data Type "String"
            /// </param>
            public void Invoke(ref MeepRstrVcardOperationCompositeData Me, ref string[] SLegends)
            {
                // Converts the read-only data value into a working composite through the bridge's
                // conversion, so the main overload can do all the work.
                MeepRstrVcardOperationComposite innerMe = ((MeepRstrVcardOperationComposite)(Me));
                // Converts the plain array to a FieldArray. It still needs exactly 30 elements, or
                // the inner call throws before the script runs.
                Microsoft.Dexterity.Bridge.FieldArray<string> innerSLegends = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(SLegends));
                this.Invoke(ref innerMe, ref innerSLegends);
                // Both ref parameters are reassigned from the working copies. This is how the
                // caller sees the script's output even though the data type itself cannot be
                // edited.
                Me = ((MeepRstrVcardOperationCompositeData)(innerMe));
                // Converts the possibly updated FieldArray back to a string array for the caller.
                SLegends = ((string[])(innerSLegends));
            }
            
            /// <summary>
            /// Handler signature shared by InvokeBeforeOriginal and InvokeAfterOriginal; e exposes
            /// the procedure's arguments as typed properties.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of the raw procedure arguments, built for handlers. The constructor takes
            /// no separate return value, and the indices it reads match Invoke's slots: 0 is the
            /// composite and 1 is the legends array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                private MeepRstrVcardOperationComposite _Me;
                
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _SLegends;
                
                /// <summary>
                /// Builds both wrappers once, when the event args object is created; the properties
                /// below only return them.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Wraps the ComponentValueCollection from args[0] in a new composite. The cast
                    // throws InvalidCastException if that slot holds anything else.
                    _Me = new MeepRstrVcardOperationComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Wraps the nested Argument array from args[1] as a SanScriptArray of strings.
                    _SLegends = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)));
                }
                
                /// <summary>
                /// Returns the composite built in the constructor; there is no setter.
                /// </summary>
                public virtual MeepRstrVcardOperationComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }

                /// <summary>
                /// Returns the legends array built in the constructor; there is no setter.
                /// </summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam2
                {
                    get
                    {
                        return this._SLegends;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before. Removal passes only the delegate to
            /// RemoveEventHandler, the same call the After event uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After; removal goes through the same call as the
            /// Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The base class hands over the raw arguments and a stored handler. The handler is
            /// cast back to InvokeEventHandler, which holds for delegates added through the two
            /// events above. Each call builds a new InvokeEventArgs from the arguments as they
            /// stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args));
            }
            
        }
        
        /// <summary>
        /// Holder for the form's procedures. Its constructor is protected internal, so only this
        /// assembly or a subclass can create one; the outer wrapper does so in its field
        /// initializer.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Returns the static singleton, so every holder, including those of later form
            /// wrappers, hands out the same object with the same event subscriptions.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillLegends")]
            public MeepRstrVcardOperationForm.FillLegendsProcedure FillLegends
            {
                get
                {
                    return MeepRstrVcardOperationForm.FillLegendsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "Create", which takes no parameters and returns a composite of
        /// the form's type. Invoke hands back a read-only data value, and the event args expose the
        /// returned composite to handlers.
        /// </summary>
        public class CreateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for UserProperties, null until the first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation, holding an empty string after the first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private; _Instance is the only source of this wrapper.
            /// </summary>
            private CreateFunction()
            {
            }
            
            /// <summary>
            /// Resolves "Create" from the form's Functions collection, not Procedures, on every
            /// access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"].Functions))["Create"];
                }
            }
            
            /// <summary>
            /// Static singleton for this function; nothing in the class resets it.
            /// </summary>
            private static CreateFunction instance;
            
            /// <summary>
            /// Opted out of CLS compliance because of the leading underscore in its public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, initially empty dictionary; the same object is returned on every
            /// later read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tempArray = new System.Collections.Generic.Dictionary<string, string>(0);
                        userProperties = _tempArray;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null from the first read on.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script
            /// </summary>
            /// <returns>
            /// Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// </returns>
            public MeepRstrVcardOperationCompositeData Invoke()
            {
                // A single slot, which holds the return value. Functions put their result in slot
                // 0, ahead of any parameters, and Create has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                MeepRstrVcardOperationComposite returnResult;
                // Starts from the default data value converted to a composite, which gives the
                // script a composite of the right type to fill.
                returnResult = ((MeepRstrVcardOperationComposite)(default(MeepRstrVcardOperationCompositeData)));
                // The result composite goes in as an argument so the script can write its return
                // value into it.
                arguments[0] = returnResult.ToArgument();
                this.WrappedScript.Invoke(arguments);
                // Copies the returned component values into the composite unless it is anchored.
                // An anchored composite is returned as it stood after the call.
                if ((returnResult.IsAnchored == false))
                {
                    returnResult.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[0].Value));
                }
                // Converted to the read-only data type, so callers receive values rather than a
                // live composite.
                return ((MeepRstrVcardOperationCompositeData)(returnResult));
            }

            /// <summary>
            /// Handler signature for this function's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view for handlers of Create. There are no parameters, so the only value the
            /// constructor reads comes from returnValue, not from args.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private MeepRstrVcardOperationComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Builds the composite from returnValue's ComponentValueCollection. A value of
                    // another type there makes the cast throw InvalidCastException.
                    _Me = new MeepRstrVcardOperationComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                }
                
                /// <summary>
                /// Read-only, unlike the scalar results of the later functions, so a handler cannot
                /// replace the returned composite through this property.
                /// </summary>
                public virtual MeepRstrVcardOperationComposite result
                {
                    get
                    {
                        return this._Me;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After. As with the Before event, removal passes
            /// only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type and builds event args from
            /// both the raw arguments and the separate return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wraps the form function "Is_Unrestricted", which takes the composite by reference and
        /// returns a boolean. Invoke sends a result slot and the composite. The event args let
        /// handlers read the result and replace it.
        /// </summary>
        public class IsUnrestrictedFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for UserProperties, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation, set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private; _Instance supplies the only object.
            /// </summary>
            private IsUnrestrictedFunction()
            {
            }
            
            /// <summary>
            /// Resolves "Is_Unrestricted" from the form's Functions on every access. The script
            /// name keeps its underscore, while the class and holder property drop it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"].Functions))["Is_Unrestricted"];
                }
            }
            
            /// <summary>
            /// Static singleton for this function; nothing in the class resets it.
            /// </summary>
            private static IsUnrestrictedFunction instance;
            
            /// <summary>
            /// Not CLS compliant because the public name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsUnrestrictedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary, created empty with capacity zero on the first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tempArray = new System.Collections.Generic.Dictionary<string, string>(0);
                        userProperties = _tempArray;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Yields an empty string, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// </param>
            /// <returns>
            /// Bool
            /// </returns>
            public bool Invoke(ref MeepRstrVcardOperationComposite Me)
            {
                // Two slots: slot 0 receives the boolean result, and slot 1 carries the composite
                // in and out.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> __result;
                // Seeded with false before the call; the script's value replaces it in the copy
                // step below.
                __result = false;
                // The result field goes in as an argument so the script can write its return value
                // into slot 0.
                arguments[0] = this.PrimitiveToArgument<bool>(__result);
                arguments[1] = Me.ToArgument();
                this.WrappedScript.Invoke(arguments);
                // Refreshes the composite from slot 1 unless it is anchored.
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
                // Reads slot 0 with a direct unboxing cast, so anything other than a boxed bool
                // there throws InvalidCastException.
                if ((__result.IsAnchored == false))
                {
                    __result.Value = (bool)(arguments[0].Value);
                }
                // Returned through the field's conversion to bool.
                return __result;
            }

            /// <summary>
            /// Invokes the Dexterity script with sanitized form composite
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// This is a read-only structure, you won't be able to modify the values
            /// </param>
            /// <returns>
            /// Bool
            /// </returns>
            public bool Invoke(ref MeepRstrVcardOperationCompositeData Me)
            {
                // Converts the data value to a working composite and calls the main overload with
                // it.
                MeepRstrVcardOperationComposite innerMe = ((MeepRstrVcardOperationComposite)(Me));
                bool localReturn = this.Invoke(ref innerMe);
                // Reassigns the ref parameter from the working composite so the caller sees its
                // updated values.
                Me = ((MeepRstrVcardOperationCompositeData)(innerMe));
                return localReturn;
            }
            
            /// <summary>
            /// Handler signature for the Before and After events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view for handlers. The result is read from returnValue, and the parameters are
            /// read from args starting at index 0, so the composite sits at args[0] here although
            /// Invoke placed it in slot 1 of its own array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.Boolean _RBYes;
                
                private MeepRstrVcardOperationComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType accepts any boxed value convertible to bool: a boxed
                    // integer 1 becomes true and 0 becomes false. A null or non-convertible value
                    // throws.
                    _RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Wraps the ComponentValueCollection from args[0] as the composite.
                    _Me = new MeepRstrVcardOperationComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                
                /// <summary>
                /// The getter returns the cached value. The setter updates both the cached field
                /// and the base class's _returnValue, so a handler's new value is carried in the
                /// return argument as well as in this object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RBYes;
                    }
                    set
                    {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the composite read from args[0]; there is no setter.
                /// </summary>
                public virtual MeepRstrVcardOperationComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with new
            /// event args built from the current arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wraps "OperationDateFrom", which takes the composite by reference plus an optional
        /// read-only DateTime and returns a DateTime. The second Invoke maps an empty Nullable to
        /// an omitted parameter. The event args expose the result, the composite and the input to
        /// handlers.
        /// </summary>
        public class OperationDateFromFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for UserProperties, null until first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation, an empty string after first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private OperationDateFromFunction()
            {
            }
            
            /// <summary>
            /// Resolves "OperationDateFrom" from the form's Functions collection on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"].Functions))["OperationDateFrom"];
                }
            }
            
            /// <summary>
            /// Static singleton for this function; nothing in the class resets it.
            /// </summary>
            private static OperationDateFromFunction instance;
            
            /// <summary>
            /// Leading underscore in a public name, hence CLSCompliant(false).
            /// </summary>
            [System.CLSCompliant(false)]
            public static OperationDateFromFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OperationDateFromFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary per singleton, created empty on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tempArray = new System.Collections.Generic.Dictionary<string, string>(0);
                        userProperties = _tempArray;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string on first read, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// </param>
            /// <param name="InDFrom">
            /// In DateTime
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// DateTime
            /// </returns>
            public System.DateTime Invoke(ref MeepRstrVcardOperationComposite Me, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDFrom)
            {
                // Three slots: 0 for the DateTime result, 1 for the composite and 2 for the
                // optional input.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> __result;
                // Seeded with default(DateTime), which equals DateTime.MinValue, until the
                // script's value is copied in.
                __result = default(System.DateTime);
                arguments[0] = this.PrimitiveToArgument<System.DateTime>(__result);
                arguments[1] = Me.ToArgument();
                // InDFrom may be null when the caller leaves it out. It is handed to
                // PrimitiveToArgument as it is, and the base class decides how an absent value is
                // sent.
                arguments[2] = this.PrimitiveToArgument<System.DateTime>(InDFrom);
                this.WrappedScript.Invoke(arguments);
                if ((Me.IsAnchored == false))
                {
                    // Refreshes the composite from slot 1 unless it is anchored.
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
                if ((__result.IsAnchored == false))
                {
                    // Unboxing cast: after the call, slot 0 must hold a boxed DateTime, or this
                    // throws InvalidCastException.
                    __result.Value = (System.DateTime)(arguments[0].Value);
                }
                // Returned through the field's conversion to DateTime.
                return __result;
            }

            /// <summary>
            /// Invokes the Dexterity script with sanitized form composite
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// This is a read-only structure, you won't be able to modify the values
            /// </param>
            /// <param name="InDFrom">
            /// In DateTime
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// DateTime
            /// </returns>
            public System.DateTime Invoke(ref MeepRstrVcardOperationCompositeData Me, [System.Runtime.InteropServices.Optional()] System.Nullable<System.DateTime> InDFrom)
            {
                // Converts the data value into a working composite for the main overload.
                MeepRstrVcardOperationComposite innerMe = ((MeepRstrVcardOperationComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> innerInDFrom;
                // An empty Nullable becomes a null field, matching an omitted parameter on the
                // main overload; a value is converted to FieldReadOnly<DateTime>.
                if ((InDFrom.HasValue == true))
                {
                    innerInDFrom = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InDFrom.Value));
                }
                else
                {
                    innerInDFrom = null;
                }
                // Runs the main overload with the converted values.
                System.DateTime localReturn = this.Invoke(ref innerMe, innerInDFrom);
                // Copies the updated composite back into the caller's ref parameter; the input
                // date is read-only and is not returned.
                Me = ((MeepRstrVcardOperationCompositeData)(innerMe));
                return localReturn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.DateTime _RDFrom;
                
                private MeepRstrVcardOperationComposite _Me;
                
                private System.DateTime _InDFrom;
                
                /// <summary>
                /// Typed view for handlers. The result is read from returnValue, and the parameters
                /// from args starting at index 0: the composite at args[0] and the optional date at
                /// args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType converts the boxed return value to DateTime. A null value throws
                    // InvalidCastException because DateTime is a value type.
                    _RDFrom = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    _Me = new MeepRstrVcardOperationComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // The same conversion applies to the input, so this constructor requires
                    // args[1] to hold a value convertible to DateTime.
                    _InDFrom = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// The setter keeps the cached field and the base's _returnValue in step, so a
                /// handler's new date is also stored in the return argument.
                /// </summary>
                public virtual System.DateTime result
                {
                    get
                    {
                        return this._RDFrom;
                    }
                    set
                    {
                        this._RDFrom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrVcardOperationComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// The input date as read in the constructor; read-only.
                /// </summary>
                public virtual System.DateTime inOptionalParam2
                {
                    get
                    {
                        return this._InDFrom;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate and calls it with event args built for this call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wraps "OperationDateTo", which has the same shape as OperationDateFrom: the composite by
        /// reference, an optional read-only DateTime input and a DateTime result, with the same
        /// slot layout and event args.
        /// </summary>
        public class OperationDateToFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; _Instance creates the only object.
            /// </summary>
            private OperationDateToFunction()
            {
            }
            
            /// <summary>
            /// Resolves "OperationDateTo" from the form's Functions collection on every access
            /// rather than caching it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"].Functions))["OperationDateTo"];
                }
            }
            
            /// <summary>
            /// Static singleton for this function.
            /// </summary>
            private static OperationDateToFunction instance;
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore-prefixed public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OperationDateToFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OperationDateToFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty with capacity zero the first time it is read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tempArray = new System.Collections.Generic.Dictionary<string, string>(0);
                        userProperties = _tempArray;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null backing field with an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// </param>
            /// <param name="InDTo">
            /// In DateTime
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// DateTime
            /// </returns>
            public System.DateTime Invoke(ref MeepRstrVcardOperationComposite Me, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDTo)
            {
                // Slot layout: 0 for the result, 1 for the composite, 2 for InDTo.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> __result;
                // DateTime.MinValue seed, overwritten from slot 0 after the call.
                __result = default(System.DateTime);
                arguments[0] = this.PrimitiveToArgument<System.DateTime>(__result);
                arguments[1] = Me.ToArgument();
                // A null InDTo, from an omitted parameter, is passed to PrimitiveToArgument
                // unchanged.
                arguments[2] = this.PrimitiveToArgument<System.DateTime>(InDTo);
                this.WrappedScript.Invoke(arguments);
                if ((Me.IsAnchored == false))
                {
                    // Composite refreshed from slot 1 unless anchored.
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
                if ((__result.IsAnchored == false))
                {
                    // Unboxes slot 0; a non-DateTime value there throws InvalidCastException.
                    __result.Value = (System.DateTime)(arguments[0].Value);
                }
                return __result;
            }

            /// <summary>
            /// Invokes the Dexterity script with sanitized form composite
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// This is a read-only structure, you won't be able to modify the values
            /// </param>
            /// <param name="InDTo">
            /// In DateTime
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// DateTime
            /// </returns>
            public System.DateTime Invoke(ref MeepRstrVcardOperationCompositeData Me, [System.Runtime.InteropServices.Optional()] System.Nullable<System.DateTime> InDTo)
            {
                // Working composite converted from the read-only data value.
                MeepRstrVcardOperationComposite innerMe = ((MeepRstrVcardOperationComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> innerInDTo;
                // Maps the Nullable: no value gives a null field, and a value is converted to
                // FieldReadOnly<DateTime>.
                if ((InDTo.HasValue == true))
                {
                    innerInDTo = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InDTo.Value));
                }
                else
                {
                    innerInDTo = null;
                }
                // Main overload call; only Me comes back through ref.
                System.DateTime localReturn = this.Invoke(ref innerMe, innerInDTo);
                // Caller's data value replaced with the updated composite.
                Me = ((MeepRstrVcardOperationCompositeData)(innerMe));
                return localReturn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.DateTime _RDTo;
                
                private MeepRstrVcardOperationComposite _Me;
                
                private System.DateTime _InDTo;
                
                /// <summary>
                /// Result from returnValue; the composite from args[0] and the input date from
                /// args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value would make ChangeType throw, since DateTime cannot hold
                    // null.
                    _RDTo = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    _Me = new MeepRstrVcardOperationComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Converts the input date; it must be present and convertible to DateTime.
                    _InDTo = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// Setting result writes the new date to both the cached field and _returnValue.
                /// </summary>
                public virtual System.DateTime result
                {
                    get
                    {
                        return this._RDTo;
                    }
                    set
                    {
                        this._RDTo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrVcardOperationComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Input date captured in the constructor; read-only.
                /// </summary>
                public virtual System.DateTime inOptionalParam2
                {
                    get
                    {
                        return this._InDTo;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handler invoked with fresh event args built from the current arguments and return
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wraps "OperationTimeFrom". Although the name refers to time, the input and result both
        /// travel as DateTime, with the same slot layout and event args as the date functions.
        /// </summary>
        public class OperationTimeFromFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private OperationTimeFromFunction()
            {
            }
            
            /// <summary>
            /// Resolves "OperationTimeFrom" from the form's Functions on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"].Functions))["OperationTimeFrom"];
                }
            }
            
            /// <summary>
            /// Static singleton for this function.
            /// </summary>
            private static OperationTimeFromFunction instance;
            
            /// <summary>
            /// The underscore-prefixed public name requires CLSCompliant(false).
            /// </summary>
            [System.CLSCompliant(false)]
            public static OperationTimeFromFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OperationTimeFromFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tempArray = new System.Collections.Generic.Dictionary<string, string>(0);
                        userProperties = _tempArray;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// </param>
            /// <param name="InTFrom">
            /// In DateTime
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// DateTime
            /// </returns>
            public System.DateTime Invoke(ref MeepRstrVcardOperationComposite Me, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InTFrom)
            {
                // Slots: 0 result, 1 composite, 2 InTFrom.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> __result;
                // Seeded with DateTime.MinValue until the script's value is copied back.
                __result = default(System.DateTime);
                arguments[0] = this.PrimitiveToArgument<System.DateTime>(__result);
                arguments[1] = Me.ToArgument();
                // An omitted InTFrom arrives as null and is handed on as it is.
                arguments[2] = this.PrimitiveToArgument<System.DateTime>(InTFrom);
                this.WrappedScript.Invoke(arguments);
                if ((Me.IsAnchored == false))
                {
                    // Composite refreshed from slot 1 unless anchored.
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
                if ((__result.IsAnchored == false))
                {
                    // Slot 0 is unboxed as DateTime; a value of any other type throws
                    // InvalidCastException.
                    __result.Value = (System.DateTime)(arguments[0].Value);
                }
                return __result;
            }

            /// <summary>
            /// Invokes the Dexterity script with sanitized form composite
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// This is a read-only structure, you won't be able to modify the values
            /// </param>
            /// <param name="InTFrom">
            /// In DateTime
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// DateTime
            /// </returns>
            public System.DateTime Invoke(ref MeepRstrVcardOperationCompositeData Me, [System.Runtime.InteropServices.Optional()] System.Nullable<System.DateTime> InTFrom)
            {
                // Converts the data value into a working composite.
                MeepRstrVcardOperationComposite innerMe = ((MeepRstrVcardOperationComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> innerInTFrom;
                // An empty Nullable becomes a null field; a present value is converted to
                // FieldReadOnly<DateTime>.
                if ((InTFrom.HasValue == true))
                {
                    innerInTFrom = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InTFrom.Value));
                }
                else
                {
                    innerInTFrom = null;
                }
                // Runs the main overload with the converted values.
                System.DateTime localReturn = this.Invoke(ref innerMe, innerInTFrom);
                // Writes the updated composite back to the caller.
                Me = ((MeepRstrVcardOperationCompositeData)(innerMe));
                return localReturn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.DateTime _RTFrom;
                
                private MeepRstrVcardOperationComposite _Me;
                
                private System.DateTime _InTFrom;
                
                /// <summary>
                /// The result comes from returnValue; the composite and the input time are read
                /// from args[0] and args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType to DateTime throws InvalidCastException on a null return value.
                    _RTFrom = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    _Me = new MeepRstrVcardOperationComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // The input must hold a value convertible to DateTime for this constructor to
                    // succeed.
                    _InTFrom = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// The setter writes both the cached field and _returnValue, so a handler's
                /// replacement time is kept in the return argument too.
                /// </summary>
                public virtual System.DateTime result
                {
                    get
                    {
                        return this._RTFrom;
                    }
                    set
                    {
                        this._RTFrom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrVcardOperationComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Input time as read in the constructor; there is no setter.
                /// </summary>
                public virtual System.DateTime inOptionalParam2
                {
                    get
                    {
                        return this._InTFrom;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Calls the handler with event args built for this call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wraps "OperationTimeTo", which has the same shape as OperationTimeFrom: the composite by
        /// reference, an optional DateTime input and a DateTime result.
        /// </summary>
        public class OperationTimeToFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; _Instance creates the only object.
            /// </summary>
            private OperationTimeToFunction()
            {
            }
            
            /// <summary>
            /// Resolves "OperationTimeTo" from the form's Functions on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"].Functions))["OperationTimeTo"];
                }
            }
            
            /// <summary>
            /// Static singleton for this function.
            /// </summary>
            private static OperationTimeToFunction instance;
            
            /// <summary>
            /// Not CLS compliant because of the leading underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OperationTimeToFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OperationTimeToFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary, created empty when first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tempArray = new System.Collections.Generic.Dictionary<string, string>(0);
                        userProperties = _tempArray;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// </param>
            /// <param name="InTTo">
            /// In DateTime
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// DateTime
            /// </returns>
            public System.DateTime Invoke(ref MeepRstrVcardOperationComposite Me, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InTTo)
            {
                // Slots: 0 result, 1 composite, 2 InTTo.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> __result;
                // DateTime.MinValue seed, replaced from slot 0 after the call.
                __result = default(System.DateTime);
                arguments[0] = this.PrimitiveToArgument<System.DateTime>(__result);
                arguments[1] = Me.ToArgument();
                // A null InTTo is passed to PrimitiveToArgument unchanged.
                arguments[2] = this.PrimitiveToArgument<System.DateTime>(InTTo);
                this.WrappedScript.Invoke(arguments);
                if ((Me.IsAnchored == false))
                {
                    // Composite refreshed from slot 1 unless anchored.
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
                if ((__result.IsAnchored == false))
                {
                    // Unboxes slot 0; a non-DateTime value throws InvalidCastException.
                    __result.Value = (System.DateTime)(arguments[0].Value);
                }
                return __result;
            }

            /// <summary>
            /// Invokes the Dexterity script with sanitized form composite
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// This is a read-only structure, you won't be able to modify the values
            /// </param>
            /// <param name="InTTo">
            /// In DateTime
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// DateTime
            /// </returns>
            public System.DateTime Invoke(ref MeepRstrVcardOperationCompositeData Me, [System.Runtime.InteropServices.Optional()] System.Nullable<System.DateTime> InTTo)
            {
                // Working composite converted from the data value.
                MeepRstrVcardOperationComposite innerMe = ((MeepRstrVcardOperationComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> innerInTTo;
                // No value gives a null field; a value is converted.
                if ((InTTo.HasValue == true))
                {
                    innerInTTo = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InTTo.Value));
                }
                else
                {
                    innerInTTo = null;
                }
                // Main overload call.
                System.DateTime localReturn = this.Invoke(ref innerMe, innerInTTo);
                // The updated composite is returned through the ref parameter.
                Me = ((MeepRstrVcardOperationCompositeData)(innerMe));
                return localReturn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.DateTime _RTTo;
                
                private MeepRstrVcardOperationComposite _Me;
                
                private System.DateTime _InTTo;
                
                /// <summary>
                /// The result is read from returnValue; args[0] holds the composite and args[1] the
                /// input time.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType throws InvalidCastException if the return value is null, since
                    // DateTime is a value type.
                    _RTTo = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    _Me = new MeepRstrVcardOperationComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // The input is converted the same way and must be present.
                    _InTTo = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// Setting result updates both the cached field and _returnValue.
                /// </summary>
                public virtual System.DateTime result
                {
                    get
                    {
                        return this._RTTo;
                    }
                    set
                    {
                        this._RTTo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrVcardOperationComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Input time as read in the constructor.
                /// </summary>
                public virtual System.DateTime inOptionalParam2
                {
                    get
                    {
                        return this._InTTo;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Calls the handler with new event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wraps "PmtRcdIdFrom", which takes the composite by reference plus an optional read-only
        /// int and returns an int. The documentation lists the type as Long Integer, and it is
        /// carried here as a 32-bit int.
        /// </summary>
        public class PmtRcdIdFromFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private PmtRcdIdFromFunction()
            {
            }
            
            /// <summary>
            /// Resolves "PmtRcdIdFrom" from the form's Functions on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"].Functions))["PmtRcdIdFrom"];
                }
            }
            
            /// <summary>
            /// Static singleton for this function.
            /// </summary>
            private static PmtRcdIdFromFunction instance;
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore-prefixed public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PmtRcdIdFromFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PmtRcdIdFromFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, initially empty dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tempArray = new System.Collections.Generic.Dictionary<string, string>(0);
                        userProperties = _tempArray;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null; an empty string is stored on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// </param>
            /// <param name="InLFrom">
            /// In Long Integer
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// Long Integer
            /// </returns>
            public int Invoke(ref MeepRstrVcardOperationComposite Me, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLFrom)
            {
                // Slots: 0 int result, 1 composite, 2 InLFrom.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> __result;
                // Seeded with 0, which is returned as the result only if the copy step below is
                // skipped.
                __result = ((int)(0));
                arguments[0] = this.PrimitiveToArgument<int>(__result);
                arguments[1] = Me.ToArgument();
                // An omitted InLFrom is null and goes to PrimitiveToArgument as it is.
                arguments[2] = this.PrimitiveToArgument<int>(InLFrom);
                this.WrappedScript.Invoke(arguments);
                if ((Me.IsAnchored == false))
                {
                    // Composite refreshed from slot 1 unless anchored.
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
                if ((__result.IsAnchored == false))
                {
                    // Unboxing requires an exact boxed int: a boxed long or short in slot 0 would
                    // throw InvalidCastException even if its value fits.
                    __result.Value = (int)(arguments[0].Value);
                }
                return __result;
            }

            /// <summary>
            /// Invokes the Dexterity script with sanitized form composite
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// This is a read-only structure, you won't be able to modify the values
            /// </param>
            /// <param name="InLFrom">
            /// In Long Integer
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// Long Integer
            /// </returns>
            public int Invoke(ref MeepRstrVcardOperationCompositeData Me, [System.Runtime.InteropServices.Optional()] System.Nullable<int> InLFrom)
            {
                // Converts the data value into a working composite.
                MeepRstrVcardOperationComposite innerMe = ((MeepRstrVcardOperationComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> innerInLFrom;
                // An empty Nullable becomes a null field; a value is converted to
                // FieldReadOnly<int>.
                if ((InLFrom.HasValue == true))
                {
                    innerInLFrom = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InLFrom.Value));
                }
                else
                {
                    innerInLFrom = null;
                }
                // Runs the main overload with the converted values.
                int localReturn = this.Invoke(ref innerMe, innerInLFrom);
                // Hands the updated composite back to the caller.
                Me = ((MeepRstrVcardOperationCompositeData)(innerMe));
                return localReturn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.Int32 _RLFrom;
                
                private MeepRstrVcardOperationComposite _Me;
                
                private System.Int32 _InLFrom;
                
                /// <summary>
                /// The result comes from returnValue; args[0] holds the composite and args[1] the
                /// int input.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType widens or narrows as needed: a boxed long 42 becomes 42, while a
                    // value above 2147483647 throws OverflowException and a null throws
                    // InvalidCastException.
                    _RLFrom = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _Me = new MeepRstrVcardOperationComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // The input is converted the same way, so it must be present and within int
                    // range.
                    _InLFrom = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter writes the new value to both the cached field and _returnValue.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._RLFrom;
                    }
                    set
                    {
                        this._RLFrom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrVcardOperationComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Input value as read in the constructor; read-only.
                /// </summary>
                public virtual int inOptionalParam2
                {
                    get
                    {
                        return this._InLFrom;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate and invokes it with event args for this call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wraps "PmtRcdIdTo", which has the same shape as PmtRcdIdFrom: the composite by
        /// reference, an optional int input and an int result.
        /// </summary>
        public class PmtRcdIdToFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; _Instance supplies the object.
            /// </summary>
            private PmtRcdIdToFunction()
            {
            }
            
            /// <summary>
            /// Resolves "PmtRcdIdTo" from the form's Functions on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"].Functions))["PmtRcdIdTo"];
                }
            }
            
            /// <summary>
            /// Static singleton for this function.
            /// </summary>
            private static PmtRcdIdToFunction instance;
            
            /// <summary>
            /// Underscore-prefixed public name, hence not CLS compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PmtRcdIdToFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PmtRcdIdToFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty with capacity zero on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tempArray = new System.Collections.Generic.Dictionary<string, string>(0);
                        userProperties = _tempArray;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// </param>
            /// <param name="InLTo">
            /// In Long Integer
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// Long Integer
            /// </returns>
            public int Invoke(ref MeepRstrVcardOperationComposite Me, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLTo)
            {
                // Slots: 0 result, 1 composite, 2 InLTo.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> __result;
                // Seeded with 0 until the script's value is copied back.
                __result = ((int)(0));
                arguments[0] = this.PrimitiveToArgument<int>(__result);
                arguments[1] = Me.ToArgument();
                // A null InLTo, from an omitted parameter, is passed on unchanged.
                arguments[2] = this.PrimitiveToArgument<int>(InLTo);
                this.WrappedScript.Invoke(arguments);
                if ((Me.IsAnchored == false))
                {
                    // Composite refreshed from slot 1 unless anchored.
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
                if ((__result.IsAnchored == false))
                {
                    // Slot 0 must hold a boxed int exactly; any other boxed type throws
                    // InvalidCastException.
                    __result.Value = (int)(arguments[0].Value);
                }
                return __result;
            }

            /// <summary>
            /// Invokes the Dexterity script with sanitized form composite
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// This is a read-only structure, you won't be able to modify the values
            /// </param>
            /// <param name="InLTo">
            /// In Long Integer
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// Long Integer
            /// </returns>
            public int Invoke(ref MeepRstrVcardOperationCompositeData Me, [System.Runtime.InteropServices.Optional()] System.Nullable<int> InLTo)
            {
                // Working composite converted from the data value.
                MeepRstrVcardOperationComposite innerMe = ((MeepRstrVcardOperationComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> innerInLTo;
                // Nullable mapped to a null or converted field.
                if ((InLTo.HasValue == true))
                {
                    innerInLTo = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InLTo.Value));
                }
                else
                {
                    innerInLTo = null;
                }
                // Main overload call.
                int localReturn = this.Invoke(ref innerMe, innerInLTo);
                // The updated composite goes back through the ref parameter.
                Me = ((MeepRstrVcardOperationCompositeData)(innerMe));
                return localReturn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.Int32 _RLTo;
                
                private MeepRstrVcardOperationComposite _Me;
                
                private System.Int32 _InLTo;
                
                /// <summary>
                /// The result is read from returnValue; args[0] holds the composite and args[1] the
                /// input.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType to int throws OverflowException for a boxed value outside the int
                    // range and InvalidCastException for null.
                    _RLTo = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _Me = new MeepRstrVcardOperationComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // The input is converted likewise and must be present.
                    _InLTo = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting result updates both the cached field and _returnValue.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._RLTo;
                    }
                    set
                    {
                        this._RLTo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrVcardOperationComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Input value captured in the constructor.
                /// </summary>
                public virtual int inOptionalParam2
                {
                    get
                    {
                        return this._InLTo;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invokes the handler with new event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wraps "SelectionStates", which takes the composite by reference plus an optional
        /// read-only short and returns a short, using the same three-slot layout as the date and id
        /// functions.
        /// </summary>
        public class SelectionStatesFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private SelectionStatesFunction()
            {
            }
            
            /// <summary>
            /// Resolves "SelectionStates" from the form's Functions on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"].Functions))["SelectionStates"];
                }
            }
            
            /// <summary>
            /// Static singleton for this function.
            /// </summary>
            private static SelectionStatesFunction instance;
            
            /// <summary>
            /// CLSCompliant(false) because of the leading underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SelectionStatesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SelectionStatesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary, the same object on every read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tempArray = new System.Collections.Generic.Dictionary<string, string>(0);
                        userProperties = _tempArray;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// An empty string is stored on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// </param>
            /// <param name="InDdlStates">
            /// In Short Integer
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// Short Integer
            /// </returns>
            public short Invoke(ref MeepRstrVcardOperationComposite Me, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDdlStates)
            {
                // Slots: 0 short result, 1 composite, 2 InDdlStates.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> __result;
                // Seeded with 0 until the script's value is copied back.
                __result = ((short)(0));
                arguments[0] = this.PrimitiveToArgument<short>(__result);
                arguments[1] = Me.ToArgument();
                // An omitted InDdlStates is null and is handed on as it is.
                arguments[2] = this.PrimitiveToArgument<short>(InDdlStates);
                this.WrappedScript.Invoke(arguments);
                if ((Me.IsAnchored == false))
                {
                    // Composite refreshed from slot 1 unless anchored.
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
                if ((__result.IsAnchored == false))
                {
                    // Unboxing to short needs a boxed short; a boxed int in slot 0 would throw
                    // InvalidCastException.
                    __result.Value = (short)(arguments[0].Value);
                }
                return __result;
            }

            /// <summary>
            /// Invokes the Dexterity script with sanitized form composite
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// This is a read-only structure, you won't be able to modify the values
            /// </param>
            /// <param name="InDdlStates">
            /// In Short Integer
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// Short Integer
            /// </returns>
            public short Invoke(ref MeepRstrVcardOperationCompositeData Me, [System.Runtime.InteropServices.Optional()] System.Nullable<short> InDdlStates)
            {
                // Converts the data value into a working composite.
                MeepRstrVcardOperationComposite innerMe = ((MeepRstrVcardOperationComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> innerInDdlStates;
                // An empty Nullable becomes a null field; a value is converted to
                // FieldReadOnly<short>.
                if ((InDdlStates.HasValue == true))
                {
                    innerInDdlStates = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDdlStates.Value));
                }
                else
                {
                    innerInDdlStates = null;
                }
                // Runs the main overload.
                short localReturn = this.Invoke(ref innerMe, innerInDdlStates);
                // Returns the updated composite through the ref parameter.
                Me = ((MeepRstrVcardOperationCompositeData)(innerMe));
                return localReturn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.Int16 _RDdlStates;
                
                private MeepRstrVcardOperationComposite _Me;
                
                private System.Int16 _InDdlStates;
                
                /// <summary>
                /// The result is read from returnValue; args[0] holds the composite and args[1] the
                /// short input.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType narrows when it can: a boxed int 3 becomes 3, but a boxed int
                    // 40000 throws OverflowException because short stops at 32767.
                    _RDdlStates = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _Me = new MeepRstrVcardOperationComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // The input is converted the same way and must be present.
                    _InDdlStates = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes both the cached field and _returnValue.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RDdlStates;
                    }
                    set
                    {
                        this._RDdlStates = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrVcardOperationComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Input value as read in the constructor.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._InDdlStates;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Calls the handler with event args built for this call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wraps "VcardOpFileName", which takes the composite by reference plus four optional
        /// read-only inputs (two shorts and two strings) and returns a MeStringCompareComposite, a
        /// different composite type from the form's own.
        /// </summary>
        public class VcardOpFileNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; _Instance creates the only object.
            /// </summary>
            private VcardOpFileNameFunction()
            {
            }
            
            /// <summary>
            /// Resolves "VcardOpFileName" from the form's Functions on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_VcardOperation"].Functions))["VcardOpFileName"];
                }
            }
            
            /// <summary>
            /// Static singleton for this function.
            /// </summary>
            private static VcardOpFileNameFunction instance;
            
            /// <summary>
            /// Not CLS compliant because the public name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VcardOpFileNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VcardOpFileNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty with capacity zero on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tempArray = new System.Collections.Generic.Dictionary<string, string>(0);
                        userProperties = _tempArray;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// </param>
            /// <param name="InIOp1">
            /// In Short Integer
            /// Optional
            /// ReadOnly
            /// </param>
            /// <param name="InSFld1">
            /// In String
            /// Optional
            /// ReadOnly
            /// </param>
            /// <param name="InIOp2">
            /// In Short Integer
            /// Optional
            /// ReadOnly
            /// </param>
            /// <param name="InSFld2">
            /// In String
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// User defined type 'Cmp Desc' of type 'MEStringCompareComposite'
            /// </returns>
            public MeStringCompareCompositeData Invoke(ref MeepRstrVcardOperationComposite Me, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2)
            {
                // Six slots: 0 for the result composite, 1 for the form composite, then InIOp1,
                // InSFld1, InIOp2 and InSFld2 in parameter order at 2 to 5.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite returnResult;
                // Starts from the default MeStringCompareCompositeData converted to a composite,
                // which gives the script a result of the right type to fill.
                returnResult = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                arguments[0] = returnResult.ToArgument();
                arguments[1] = Me.ToArgument();
                // Each optional input may be null when omitted and is passed to
                // PrimitiveToArgument as it is.
                arguments[2] = this.PrimitiveToArgument<short>(InIOp1);
                arguments[3] = this.PrimitiveToArgument<string>(InSFld1);
                arguments[4] = this.PrimitiveToArgument<short>(InIOp2);
                arguments[5] = this.PrimitiveToArgument<string>(InSFld2);
                this.WrappedScript.Invoke(arguments);
                // The form composite is refreshed from slot 1 first.
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
                // The result composite is then refreshed from slot 0; each copy is skipped when
                // its composite is anchored.
                if ((returnResult.IsAnchored == false))
                {
                    returnResult.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[0].Value)));
                }
                // Converted to the read-only data type for the caller.
                return ((MeStringCompareCompositeData)(returnResult));
            }

            /// <summary>
            /// Invokes the Dexterity script with sanitized form composite
            /// </summary>
            /// <param name="Me">
            /// I/O Comp of Dictionary Type "MEEP_Rstr_VcardOperationComposite"
            /// I/O Comp of Code Form Type "MEEP_Rstr_VcardOperationComposite"
            /// This is a read-only structure, you won't be able to modify the values
            /// </param>
            /// <param name="InIOp1">
            /// In Short Integer
            /// Optional
            /// ReadOnly
            /// </param>
            /// <param name="InSFld1">
            /// In String
            /// Optional
            /// ReadOnly
            /// </param>
            /// <param name="InIOp2">
            /// In Short Integer
            /// Optional
            /// ReadOnly
            /// </param>
            /// <param name="InSFld2">
            /// In String
            /// Optional
            /// ReadOnly
            /// </param>
            /// <returns>
            /// User defined type 'Cmp Desc' of type 'MEStringCompareComposite'
            /// </returns>
            public MeStringCompareCompositeData Invoke(ref MeepRstrVcardOperationCompositeData Me, [System.Runtime.InteropServices.Optional()] System.Nullable<short> InIOp1, [System.Runtime.InteropServices.Optional()] string InSFld1, [System.Runtime.InteropServices.Optional()] System.Nullable<short> InIOp2, [System.Runtime.InteropServices.Optional()] string InSFld2)
            {
                // Converts the data value into a working composite.
                MeepRstrVcardOperationComposite innerMe = ((MeepRstrVcardOperationComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> innerInIOp1;
                // Shorts go through Nullable: an empty one becomes a null field, and a value is
                // converted.
                if ((InIOp1.HasValue == true))
                {
                    innerInIOp1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.Value));
                }
                else
                {
                    innerInIOp1 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> innerInSFld1;
                // Strings get no HasValue test. The string, null included, goes straight through
                // the conversion to FieldReadOnly<string>, and the bridge decides how null is
                // handled.
                innerInSFld1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> innerInIOp2;
                if ((InIOp2.HasValue == true))
                {
                    innerInIOp2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.Value));
                }
                else
                {
                    innerInIOp2 = null;
                }
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> innerInSFld2;
                innerInSFld2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                // Runs the main overload; only Me is copied back, because the four inputs are
                // read-only.
                MeStringCompareCompositeData localReturn = this.Invoke(ref innerMe, innerInIOp1, innerInSFld1, innerInIOp2, innerInSFld2);
                // Hands the updated composite back through the ref parameter.
                Me = ((MeepRstrVcardOperationCompositeData)(innerMe));
                return localReturn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeepRstrVcardOperationComposite _Me;
                
                private System.Int16 _InIOp1;
                
                private System.String _InSFld1;
                
                private System.Int16 _InIOp2;
                
                private System.String _InSFld2;
                
                /// <summary>
                /// The result is read from returnValue, and the parameters from args[0] to args[4]:
                /// the composite, InIOp1, InSFld1, InIOp2 and InSFld2.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Wraps returnValue's ComponentValueCollection as a MeStringCompareComposite.
                    _RCmpDesc = new MeStringCompareComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    _Me = new MeepRstrVcardOperationComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // The shorts use ChangeType: a boxed int outside -32768 to 32767 throws
                    // OverflowException, and a null throws InvalidCastException.
                    _InIOp1 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The strings also use ChangeType, but a null value simply yields null here,
                    // since string is a reference type.
                    _InSFld1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InIOp2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InSFld2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only, like Create's result, so handlers cannot replace the returned
                /// composite through it.
                /// </summary>
                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeepRstrVcardOperationComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// First short input, InIOp1.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._InIOp1;
                    }
                }
                
                /// <summary>
                /// First string input, InSFld1; it may be null.
                /// </summary>
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._InSFld1;
                    }
                }
                
                /// <summary>
                /// Second short input, InIOp2.
                /// </summary>
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return this._InIOp2;
                    }
                }
                
                /// <summary>
                /// Second string input, InSFld2; it may be null.
                /// </summary>
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return this._InSFld2;
                    }
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate and calls it with event args built from the current
            /// arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
                _temp(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Holder that exposes each function singleton. OriginalNameAttribute records the script's
        /// dictionary name, which differs from the property name where the script name has
        /// underscores; for example, IsUnrestricted maps to "Is_Unrestricted".
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Protected internal; the outer wrapper creates the one holder it uses.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Returns the shared Create singleton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create")]
            public CreateFunction Create
            {
                get
                {
                    return CreateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Is_Unrestricted wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Unrestricted")]
            public IsUnrestrictedFunction IsUnrestricted
            {
                get
                {
                    return IsUnrestrictedFunction._Instance;
                }
            }
            
            /// <summary>
            /// The date functions, from here through OperationDateTo, each return their static
            /// singleton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OperationDateFrom")]
            public OperationDateFromFunction OperationDateFrom
            {
                get
                {
                    return OperationDateFromFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OperationDateTo")]
            public OperationDateToFunction OperationDateTo
            {
                get
                {
                    return OperationDateToFunction._Instance;
                }
            }
            
            /// <summary>
            /// The time functions each return their static singleton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OperationTimeFrom")]
            public OperationTimeFromFunction OperationTimeFrom
            {
                get
                {
                    return OperationTimeFromFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OperationTimeTo")]
            public OperationTimeToFunction OperationTimeTo
            {
                get
                {
                    return OperationTimeToFunction._Instance;
                }
            }
            
            /// <summary>
            /// The two id functions each return their static singleton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PmtRcdIdFrom")]
            public PmtRcdIdFromFunction PmtRcdIdFrom
            {
                get
                {
                    return PmtRcdIdFromFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PmtRcdIdTo")]
            public PmtRcdIdToFunction PmtRcdIdTo
            {
                get
                {
                    return PmtRcdIdToFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the SelectionStates singleton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SelectionStates")]
            public SelectionStatesFunction SelectionStates
            {
                get
                {
                    return SelectionStatesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the VcardOpFileName singleton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardOpFileName")]
            public VcardOpFileNameFunction VcardOpFileName
            {
                get
                {
                    return VcardOpFileNameFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Lazily builds and caches one wrapper per table, each constructed with the form's
        /// dictionary name. Unlike the function singletons, these belong to this holder and are
        /// discarded with it.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Cached wrapper for "MEEP_VcardOperation"; null until first read.
            /// </summary>
            private MeepVcardOperationTable _MeepVcardOperation;
            
            /// <summary>
            /// Cached wrapper for "MEEP_VcardOperationSelection_TEMP"; null until first read.
            /// </summary>
            private MeepVcardOperationSelectionTempTable _MeepVcardOperationSelectionTemp;
            
            /// <summary>
            /// Protected internal; created by the outer wrapper's field initializer.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// On the first read, builds the table wrapper from the form name and keeps it; later
            /// reads return the same object for this holder's lifetime.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardOperation")]
            public MeepVcardOperationTable MeepVcardOperation
            {
                get
                {
                    if ((this._MeepVcardOperation == null))
                    {
                        this._MeepVcardOperation = new MeepVcardOperationTable("MEEP_Rstr_VcardOperation");
                    }
                    return this._MeepVcardOperation;
                }
            }
            
            /// <summary>
            /// The same lazy caching for the selection table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardOperationSelection_TEMP")]
            public MeepVcardOperationSelectionTempTable MeepVcardOperationSelectionTemp
            {
                get
                {
                    if ((this._MeepVcardOperationSelectionTemp == null))
                    {
                        this._MeepVcardOperationSelectionTemp = new MeepVcardOperationSelectionTempTable("MEEP_Rstr_VcardOperation");
                    }
                    return this._MeepVcardOperationSelectionTemp;
                }
            }
        }
        
        /// <summary>
        /// Declares only its constructor, so the Commands property exposes no members to call.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
