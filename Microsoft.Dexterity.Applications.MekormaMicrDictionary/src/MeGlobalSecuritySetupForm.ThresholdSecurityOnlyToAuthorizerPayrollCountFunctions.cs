/*
 * Wraps seven procedures of the ME_Global_Security_Setup form in the Dexterity dictionary as
 * nested .NET classes so callers can run them and hook their execution. Each wrapper is a lazily
 * created singleton reached through _Instance, and its WrappedScript property finds the procedure
 * by name in the form's Functions collection. Invoke fills an Argument array with the return slot
 * first, runs the script and reads the result back from that first slot. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal go to the base class, which hands each one a typed
 * InvokeEventArgs through FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSecuritySetupForm : FormProxy, System.IDisposable
    {
        ///<summary>
        ///Provides access to the script <c>ThresholdSecurityOnly</c> in the form <c>ME_Global_Security_Setup</c> of the dictionary.
        ///</summary>
        ///<remarks> 
        ///In Dexterity, functions and scripts are the same thing: procedures. 
        ///The difference is that functions are supposed to return a value when 
        ///they're terminated; since some scripts do return a value, the 
        ///distinction is a precedural one, not a strictly technical one.
        ///</remarks>
        public partial class ThresholdSecurityOnlyFunction : FunctionBase
        {
            /// <summary>
            /// The constructor is private, so outside code cannot build its own wrapper and every
            /// caller goes through _Instance.
            /// </summary>
            private ThresholdSecurityOnlyFunction() { }
            
            /// <summary>
            /// Nothing is cached here: each read looks up the form and then the function by name in
            /// root.Dictionary. Each Invoke therefore does a fresh lookup, and the two names must
            /// match the dictionary entries exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["ThresholdSecurityOnly"];
                }
            }

            /// <summary>
            /// The new modifier hides the FunctionBase member of the same name, so code holding a
            /// FunctionBase reference does not reach this getter. The wrapper is built on the first
            /// read and kept in the static instance field. Later reads return the same object, so
            /// registered handlers and UserProperties are shared by every caller.
            /// </summary>
            [CLSCompliant(false)] public static new ThresholdSecurityOnlyFunction _Instance
            { 
                get 
                { 
                    // A null field means no wrapper exists yet; the private constructor is called
                    // only from this line.
                    if (instance == null) { instance = new ThresholdSecurityOnlyFunction(); } 
                    return instance;
                } 
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. When they run, they
            /// receive the InvokeEventArgs that FireInvokeEvent builds for this script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                // No AttachType is passed on removal, so RemoveEventHandler has only the delegate
                // itself to find the registration by.
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers registered here use AttachType.After, the only difference from
            /// InvokeBeforeOriginal; both events share the same delegate type and event-args class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Each wrapper declares its own nested delegate and args type, so a handler written
            /// for one script's InvokeEventArgs cannot be attached to another script's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view over the base FunctionEventArgs for a script whose only output is a bool
            /// result and which takes no inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The conversion runs once, when the args object is built; later changes to the
                /// return Argument made elsewhere do not refresh the cached field.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed return value into a bool, so a numeric 1
                    // becomes true and 0 becomes false. A null value cannot be converted to a
                    // value type, and ChangeType throws InvalidCastException in that case.
                    this._OutResult = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// Cached copy of the converted return value; the getter reads only this field and
                /// never goes back to the Argument.
                /// </summary>
                private bool _OutResult;
                public virtual bool result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    // Setting result writes through to the return Argument as well as the cached
                    // field. Whatever reads that Argument after the handler runs then sees the new
                    // value.
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Hides the base member. The dictionary is created on first access and kept on the
            /// singleton, so entries written by one caller are visible to all others. Keys use the
            /// default string comparer and are case-sensitive.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = p;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property is used as documentation generation
            /// </summary>
            public new string Documentation
            {
                // The field is set to an empty string on first read so the getter never returns
                // null.
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class supplies the handler as a plain Delegate. The cast holds because both
            /// events accept only InvokeEventHandler, so anything registered through them has this
            /// type. A new InvokeEventArgs is built for every call, converting the current return
            /// Argument each time.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script ThresholdSecurityOnly.
            /// </summary>
            public System.Boolean Invoke()
            {
                // One slot is enough: the script takes no inputs, and its result travels through
                // the first argument and is read back from it below.
                Argument[] args = new Argument[1];

                // The explicit conversion wraps the starting value false in a Field so it can be
                // turned into an Argument.
                Field<System.Boolean> outResult = (Field<System.Boolean>) false;
 
                // The result field is passed to the script as an Argument, so the script has a
                // slot to write into.
                args[0] = PrimitiveToArgument(outResult);
                            
                // WrappedScript is resolved again at this point, and the script runs with the
                // prepared arguments and no extra invoke options.
                WrappedScript.Invoke(args, InvokeOptions.None);

				// The copy from args[0] is skipped when outResult reports IsAnchored. The cast is
				// an unboxing cast, so it succeeds only if the Argument holds a boxed bool; unlike
				// InvokeEventArgs, it does not go through Convert.ChangeType.
				if (!outResult.IsAnchored) { outResult.Value = (System.Boolean) args[0].Value; }

                // The Field is returned through its implicit conversion to bool; callers never see
                // the Field wrapper.
                return outResult;
            }

        }

        ///<summary>
        ///Provides access to the script <c>AuthorizerCount</c> in the form <c>ME_Global_Security_Setup</c> of the dictionary.
        ///</summary>
        ///<remarks> 
        ///In Dexterity, functions and scripts are the same thing: procedures. 
        ///The difference is that functions are supposed to return a value when 
        ///they're terminated; since some scripts do return a value, the 
        ///distinction is a precedural one, not a strictly technical one.
        ///</remarks>
        public class AuthorizerCountFunction : FunctionBase
        {
            /// <summary>
            /// As with the other wrappers, only _Instance can create this object.
            /// </summary>
            private AuthorizerCountFunction() { }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Same lookup pattern as the other wrappers, with the dictionary name
                    // Authorizer AuthorizerCount. Nothing is cached, so a missing entry shows up
                    // on every access, not just the first.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["AuthorizerCount"];
                }
            }

            /// <summary>
            /// Static, so one wrapper is shared per application domain. It stays null until
            /// _Instance is first read.
            /// </summary>
            private static AuthorizerCountFunction instance = null;
            /// <summary>
            /// Lazily creates and then reuses the single wrapper. Hides the FunctionBase member, so
            /// it is reached only through this class's type.
            /// </summary>
            [CLSCompliant(false)] public static new AuthorizerCountFunction _Instance
            { 
                get 
                { 
                    // The first read constructs the wrapper; every later read skips the
                    // constructor and returns the stored object.
                    if (instance == null) { instance = new AuthorizerCountFunction(); } 
                    return instance;
                } 
            }
            
            /// <summary>
            /// Handlers added here are registered as Before handlers through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal identifies the handler by the delegate alone, the same as in the other
                // events.
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// After-type counterpart of InvokeBeforeOriginal, with the same delegate and args
            /// type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Delegate type specific to this script; its InvokeEventArgs exposes a short result
            /// and a read-only string.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed args for a script that returns a short and accepts one optional string field.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType converts the boxed return value to Int16. A value outside -32768
                    // to 32767, such as an Int32 of 40000, makes it throw OverflowException, and a
                    // null value makes it throw InvalidCastException.
                    this._OutResult = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
                    this._OiDbPath = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                private short _OutResult;
                /// <summary>
                /// The getter returns the cached conversion. The setter also writes the new short
                /// into the return Argument, so handlers can change what that Argument carries.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _OiDbPath;
                /// <summary>
                /// Read-only: there is no setter, so a handler cannot change this string through
                /// these args.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get { return this._OiDbPath; }
                }
            }
            
            /// <summary>
            /// Holds the per-singleton property dictionary. It stays null until UserProperties is
            /// first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Created lazily and shared by every user of _Instance. Writes made through this
            /// property by one caller are seen by all.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = p;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing store for Documentation, assigned only by its getter.
            /// </summary>
            private string documentation;
            /// <summary>
            /// This property is used as documentation generation
            /// </summary>
            public new string Documentation
            {
                // Replaces null with an empty string on first read, so callers can use the result
                // without a null check.
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the base class's Delegate back to this wrapper's handler type and calls it
            /// with this wrapper as sender and freshly built typed args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script AuthorizerCount.
            /// </summary>
            public System.Int16 Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<System.String> OiDbPath)
            {
                // Two slots: the short result comes first, then the optional string. The read-back
                // below depends on the result staying in slot zero.
                Argument[] args = new Argument[2];

                // Starts the result at 0 before the script runs; the double cast first makes the
                // literal an Int16, then wraps it in a Field.
                Field<System.Int16> outResult = (Field<System.Int16>) ((System.Int16) 0);
 
                args[0] = PrimitiveToArgument(outResult);
                // The caller's string field goes into the second slot, behind the result.
                args[1] = PrimitiveToArgument(OiDbPath);
                            
                // Runs the script with both arguments and no extra options. The lookup in
                // WrappedScript happens again here.
                WrappedScript.Invoke(args, InvokeOptions.None);

				// The copy from args[0] is skipped when outResult is anchored. Otherwise the
				// unboxing cast requires a boxed Int16; a boxed Int32 of the same value would
				// throw InvalidCastException.
				if (!outResult.IsAnchored) { outResult.Value = (System.Int16) args[0].Value; }

                // Returned through Field's implicit conversion to short.
                return outResult;
            }

        }

        ///<summary>
        ///Provides access to the script <c>HandleChanges</c> in the form <c>ME_Global_Security_Setup</c> of the dictionary.
        ///</summary>
        ///<remarks> 
        ///In Dexterity, functions and scripts are the same thing: procedures. 
        ///The difference is that functions are supposed to return a value when 
        ///they're terminated; since some scripts do return a value, the 
        ///distinction is a precedural one, not a strictly technical one.
        ///</remarks>
        public class HandleChangesFunction : FunctionBase
        {
            /// <summary>
            /// Private, so this wrapper exists only as the object held by _Instance.
            /// </summary>
            private HandleChangesFunction() { }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access, as in the other wrappers; here the
                    // function entry is HandleChanges.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["HandleChanges"];
                }
            }

            /// <summary>
            /// Static storage for the single HandleChangesFunction, filled on the first read of
            /// _Instance.
            /// </summary>
            private static HandleChangesFunction instance = null;
            [CLSCompliant(false)] public static new HandleChangesFunction _Instance
            { 
                get 
                { 
                    // Creates the wrapper only when none exists yet, then keeps returning the same
                    // object.
                    if (instance == null) { instance = new HandleChangesFunction(); } 
                    return instance;
                } 
            }
            
            /// <summary>
            /// Before-type registration; the handler receives this wrapper's InvokeEventArgs with a
            /// bool result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// After-type registration, otherwise identical to InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handler signature for both events of this wrapper only.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Same shape as the bool args of ThresholdSecurityOnlyFunction: no inputs, only a bool
            /// result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The boxed return value is converted with ChangeType, so any value
                    // convertible to bool is accepted; null throws InvalidCastException.
                    this._OutResult = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _OutResult;
                public virtual bool result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    // Keeps the cached field and the return Argument in step, so the getter and
                    // the Argument agree after a handler sets a value.
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily creates one dictionary and keeps it on the singleton for all callers.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = p;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// This property is used as documentation generation
            /// </summary>
            public new string Documentation
            {
                // First read stores an empty string; every read after that returns the stored
                // field.
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast relies on the events above, which accept only this wrapper's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script HandleChanges.
            /// </summary>
            public System.Boolean Invoke()
            {
                // A single slot, since HandleChanges takes no inputs and returns its bool through
                // the first argument.
                Argument[] args = new Argument[1];

                // false is the starting value passed to the script in the result slot.
                Field<System.Boolean> outResult = (Field<System.Boolean>) false;
 
                args[0] = PrimitiveToArgument(outResult);
                            
                // Runs the freshly looked-up script with the one-slot array.
                WrappedScript.Invoke(args, InvokeOptions.None);

				// Copies the script's output back unless outResult is anchored. args[0].Value must
				// hold a boxed bool for this cast to succeed.
				if (!outResult.IsAnchored) { outResult.Value = (System.Boolean) args[0].Value; }

                // Converted implicitly from Field to bool on return.
                return outResult;
            }

        }

        ///<summary>
        ///Provides access to the script <c>IsThresholdSplitBatch</c> in the form <c>ME_Global_Security_Setup</c> of the dictionary.
        ///</summary>
        ///<remarks> 
        ///In Dexterity, functions and scripts are the same thing: procedures. 
        ///The difference is that functions are supposed to return a value when 
        ///they're terminated; since some scripts do return a value, the 
        ///distinction is a precedural one, not a strictly technical one.
        ///</remarks>
        public class IsThresholdSplitBatchFunction : FunctionBase
        {
            /// <summary>
            /// Private, so the only instance is the one created inside _Instance.
            /// </summary>
            private IsThresholdSplitBatchFunction() { }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up IsThresholdSplitBatch in the form's function collection on every
                    // read.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["IsThresholdSplitBatch"];
                }
            }

            /// <summary>
            /// Holds the lazily created singleton; it stays null until _Instance is first read.
            /// </summary>
            private static IsThresholdSplitBatchFunction instance = null;
            [CLSCompliant(false)] public static new IsThresholdSplitBatchFunction _Instance
            { 
                get 
                { 
                    // The first read builds the wrapper, and later reads reuse it along with its
                    // handlers and properties.
                    if (instance == null) { instance = new IsThresholdSplitBatchFunction(); } 
                    return instance;
                } 
            }
            
            /// <summary>
            /// Registers the handler as AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Registers the handler as AttachType.After through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Nested delegate type, distinct from the same-named types in the sibling wrappers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Args type exposing only a bool result, because this script takes no inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType from the boxed return value: 1 becomes true, 0 becomes false, and
                    // null throws InvalidCastException.
                    this._OutResult = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _OutResult;
                public virtual bool result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    // Updates both the cached bool and the return Argument.
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// One dictionary per singleton, built on first use and then shared.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = p;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// This property is used as documentation generation
            /// </summary>
            public new string Documentation
            {
                // Returns an empty string rather than null if nothing else has been stored.
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds a new typed args object for each handler call from the current args and
            /// return Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script IsThresholdSplitBatch.
            /// </summary>
            public System.Boolean Invoke()
            {
                // Single slot for the bool result; no inputs are passed.
                Argument[] args = new Argument[1];

                // Starting value for the result slot, wrapped in a Field.
                Field<System.Boolean> outResult = (Field<System.Boolean>) false;
 
                args[0] = PrimitiveToArgument(outResult);
                            
                // Executes the script; WrappedScript repeats the lookup by name here.
                WrappedScript.Invoke(args, InvokeOptions.None);

				// Unless outResult is anchored, the unboxed bool from args[0] replaces its
				// starting false.
				if (!outResult.IsAnchored) { outResult.Value = (System.Boolean) args[0].Value; }

                // Implicit Field-to-bool conversion on return.
                return outResult;
            }

        }

        ///<summary>
        ///Provides access to the script <c>Authorizer_Financial_Count</c> in the form <c>ME_Global_Security_Setup</c> of the dictionary.
        ///</summary>
        ///<remarks> 
        ///In Dexterity, functions and scripts are the same thing: procedures. 
        ///The difference is that functions are supposed to return a value when 
        ///they're terminated; since some scripts do return a value, the 
        ///distinction is a precedural one, not a strictly technical one.
        ///</remarks>
        public class AuthorizerFinancialCountFunction : FunctionBase
        {
            /// <summary>
            /// Private; instances come only from _Instance.
            /// </summary>
            private AuthorizerFinancialCountFunction() { }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name differs from the class name, so renaming the class does
                    // not change which script is called.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["Authorizer_Financial_Count"];
                }
            }

            /// <summary>
            /// Static holder for the singleton, set on the first _Instance read.
            /// </summary>
            private static AuthorizerFinancialCountFunction instance = null;
            [CLSCompliant(false)] public static new AuthorizerFinancialCountFunction _Instance
            { 
                get 
                { 
                    // Creates the wrapper only while the static field is null.
                    if (instance == null) { instance = new AuthorizerFinancialCountFunction(); } 
                    return instance;
                } 
            }
            
            /// <summary>
            /// Adds a Before-type handler for this script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Adds an After-type handler for this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Delegate type taking this wrapper's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Args type for a script returning a short, with one optional string input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Converts the boxed return value to Int16; values beyond the Int16 range
                    // throw OverflowException, and null throws InvalidCastException.
                    this._OutResult = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
                    this._OiDbPath = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                private short _OutResult;
                /// <summary>
                /// Setting this property writes the short into the cached field and into the return
                /// Argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _OiDbPath;
                /// <summary>
                /// Exposes the converted string with no setter.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get { return this._OiDbPath; }
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily created, shared dictionary; all users of _Instance read and write the same
            /// entries.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = p;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// This property is used as documentation generation
            /// </summary>
            public new string Documentation
            {
                // Replaces a null field with an empty string on first access.
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Calls the handler synchronously with a freshly built args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script Authorizer_Financial_Count.
            /// </summary>
            public System.Int16 Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<System.String> OiDbPath)
            {
                // Return slot first, then the optional input; the read-back below uses slot zero.
                Argument[] args = new Argument[2];

                // Starts the count at zero, wrapped as a Field of Int16.
                Field<System.Int16> outResult = (Field<System.Int16>) ((System.Int16) 0);
 
                args[0] = PrimitiveToArgument(outResult);
                // Converts the caller's field into the second Argument.
                args[1] = PrimitiveToArgument(OiDbPath);
                            
                // Runs the script with both arguments.
                WrappedScript.Invoke(args, InvokeOptions.None);

				// The unboxing cast needs an exact boxed Int16; the copy is skipped when outResult
				// is anchored.
				if (!outResult.IsAnchored) { outResult.Value = (System.Int16) args[0].Value; }

                // Returns the short through Field's implicit conversion.
                return outResult;
            }

        }

        ///<summary>
        ///Provides access to the script <c>Authorizer_Financial_TaskID</c> in the form <c>ME_Global_Security_Setup</c> of the dictionary.
        ///</summary>
        ///<remarks> 
        ///In Dexterity, functions and scripts are the same thing: procedures. 
        ///The difference is that functions are supposed to return a value when 
        ///they're terminated; since some scripts do return a value, the 
        ///distinction is a precedural one, not a strictly technical one.
        ///</remarks>
        public class AuthorizerFinancialTaskIdFunction : FunctionBase
        {
            /// <summary>
            /// Private; this wrapper is reached only through _Instance.
            /// </summary>
            private AuthorizerFinancialTaskIdFunction() { }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup name Authorizer_Financial_TaskID is spelled differently from the
                    // class name; the string here decides which script runs.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["Authorizer_Financial_TaskID"];
                }
            }

            /// <summary>
            /// Static singleton slot, null until first use.
            /// </summary>
            private static AuthorizerFinancialTaskIdFunction instance = null;
            [CLSCompliant(false)] public static new AuthorizerFinancialTaskIdFunction _Instance
            { 
                get 
                { 
                    // Builds the wrapper once; every later read returns the same object.
                    if (instance == null) { instance = new AuthorizerFinancialTaskIdFunction(); } 
                    return instance;
                } 
            }
            
            /// <summary>
            /// Before-type handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// After-type handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Delegate for this script's string-returning args.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Args type whose result is a string rather than a number or bool.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // For a string target, ChangeType passes null through as null and otherwise
                    // converts through IConvertible; a value that is already a string is returned
                    // unchanged.
                    this._OutResult = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._OiDbPath = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                private string _OutResult;
                /// <summary>
                /// The setter stores the new string in both the cached field and the return
                /// Argument; null is accepted.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _OiDbPath;
                /// <summary>
                /// No setter, so handlers can only read this value.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get { return this._OiDbPath; }
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Created on the first read and then reused by all callers of the singleton.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = p;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// This property is used as documentation generation
            /// </summary>
            public new string Documentation
            {
                // Returns the stored text, or an empty string set on first read if none was
                // stored.
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Hands the handler a new typed args object built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script Authorizer_Financial_TaskID.
            /// </summary>
            public System.String Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<System.String> OiDbPath)
            {
                // Two slots, in the same order as the count wrappers: result, then the optional
                // string.
                Argument[] args = new Argument[2];

                // The result starts as null, cast first to string so the explicit conversion to
                // Field of string applies.
                Field<System.String> outResult = (Field<System.String>) ((System.String) null);
 
                args[0] = PrimitiveToArgument(outResult);
                // The optional field goes into the second slot.
                args[1] = PrimitiveToArgument(OiDbPath);
                            
                // Runs the script after a fresh lookup.
                WrappedScript.Invoke(args, InvokeOptions.None);

				// A reference cast, so a null in args[0] is copied back as null, but a non-string
				// value throws InvalidCastException. The copy is skipped when outResult is
				// anchored.
				if (!outResult.IsAnchored) { outResult.Value = (System.String) args[0].Value; }

                // Returned through the implicit Field-to-string conversion; the result may be
                // null.
                return outResult;
            }

        }

        ///<summary>
        ///Provides access to the script <c>Authorizer_Payroll_Count</c> in the form <c>ME_Global_Security_Setup</c> of the dictionary.
        ///</summary>
        ///<remarks> 
        ///In Dexterity, functions and scripts are the same thing: procedures. 
        ///The difference is that functions are supposed to return a value when 
        ///they're terminated; since some scripts do return a value, the 
        ///distinction is a precedural one, not a strictly technical one.
        ///</remarks>
        public class AuthorizerPayrollCountFunction : FunctionBase
        {
            /// <summary>
            /// Private; creation goes through _Instance only.
            /// </summary>
            private AuthorizerPayrollCountFunction() { }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up Authorizer_Payroll_Count by name on every read, with no caching.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["Authorizer_Payroll_Count"];
                }
            }

            /// <summary>
            /// Static field that holds the one wrapper once _Instance has been read.
            /// </summary>
            private static AuthorizerPayrollCountFunction instance = null;
            [CLSCompliant(false)] public static new AuthorizerPayrollCountFunction _Instance
            { 
                get 
                { 
                    // Creates the wrapper on the first read and reuses it afterwards.
                    if (instance == null) { instance = new AuthorizerPayrollCountFunction(); } 
                    return instance;
                } 
            }
            
            /// <summary>
            /// Handlers added here are registered as AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers added here are registered as AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Delegate type for this wrapper's events only.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Args type for a short result plus one read-only string, matching the other count
            /// wrappers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The Int16 conversion throws OverflowException for an out-of-range value such
                    // as 40000, and InvalidCastException for null.
                    this._OutResult = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
                    this._OiDbPath = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                private short _OutResult;
                /// <summary>
                /// Writing result updates the cached short and the return Argument together.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _OiDbPath;
                /// <summary>
                /// Read-only string exposed to handlers.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get { return this._OiDbPath; }
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily created dictionary shared across all users of the singleton.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = p;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// This property is used as documentation generation
            /// </summary>
            public new string Documentation
            {
                // Replaces a null field with an empty string on first read and returns the stored
                // value afterwards.
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Converts the stored Delegate back to InvokeEventHandler and calls it with a new args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script Authorizer_Payroll_Count.
            /// </summary>
            public System.Int16 Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<System.String> OiDbPath)
            {
                // Result slot first, optional input second, so the read-back of args[0] picks up
                // the count.
                Argument[] args = new Argument[2];

                // The count starts at zero before the call.
                Field<System.Int16> outResult = (Field<System.Int16>) ((System.Int16) 0);
 
                args[0] = PrimitiveToArgument(outResult);
                // Converts the optional field into the second Argument.
                args[1] = PrimitiveToArgument(OiDbPath);
                            
                // Executes the freshly looked-up script with both arguments.
                WrappedScript.Invoke(args, InvokeOptions.None);

				// Unless outResult is anchored, the count is unboxed from args[0]; anything other
				// than a boxed Int16 throws InvalidCastException here.
				if (!outResult.IsAnchored) { outResult.Value = (System.Int16) args[0].Value; }

                // Returns the count as a short through Field's implicit conversion.
                return outResult;
            }

        }
    }
}
