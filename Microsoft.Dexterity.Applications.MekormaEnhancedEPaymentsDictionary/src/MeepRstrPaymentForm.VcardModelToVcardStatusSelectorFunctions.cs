/*
 * Lets .NET code call functions of the MEEP_Rstr_Payment form in the Dexterity dictionary and hook
 * handlers that run around them, with one nested class per function. WrappedScript looks up the
 * script by form and function name, and a private constructor leaves _Instance as the way to get
 * the one object that holds a class's handlers and properties. Invoke packs a return slot, the
 * composite Me and the inputs into an Argument array in that order, runs the script, then copies
 * Me and the return slot back unless they are anchored. FireInvokeEvent wraps the raw arguments in
 * the class's InvokeEventArgs, whose indexes leave out the return slot because the return value
 * arrives as a separate Argument. Overloads taking MeepRstrPaymentCompositeData convert to and
 * from the composite around the same call.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeepRstrPaymentForm : FormProxy, IDisposable
    {
        public partial class VcardModelFunction : FunctionBase
        {
            /// <summary>
            /// Returns the flag the script leaves in slot 0. The array order is return slot, Me,
            /// InIVcardModel, InBSet, and the copy-back steps below read slots 0 and 1 by position,
            /// so the order cannot change on its own.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentComposite Me, FieldReadOnly<short> InIVcardModel, [Optional] FieldReadOnly<bool> InBSet)
            {
                Argument[] argumentList = new Argument[4];
                // Starts as false; the value returned is read from slot 0 after the script runs,
                // unless this field is anchored.
                Field<bool> B_RBIsSet = false;
                argumentList[0] = base.PrimitiveToArgument(B_RBIsSet);
                argumentList[1] = Me.ToArgument();
                argumentList[2] = base.PrimitiveToArgument(InIVcardModel);
                // InBSet is optional: when it is omitted, a null FieldReadOnly is placed in slot
                // 3, so the array still has four entries.
                argumentList[3] = base.PrimitiveToArgument(InBSet);
                // The outputs are read back from this same argumentList once this call returns.
                this.WrappedScript.Invoke(argumentList);
                // An anchored Me is left as it is; otherwise its values are replaced from the
                // ComponentValueCollection the script left in slot 1, and the ref parameter passes
                // that composite on to the caller.
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)argumentList[1].Value);
                }
                // This unboxing cast needs a bool in slot 0; any other boxed type throws
                // InvalidCastException.
                if (!B_RBIsSet.IsAnchored)
                {
                    B_RBIsSet.Value = (System.Boolean)argumentList[0].Value;
                }
                // Field<bool> converts to a plain bool here, so callers never see the field
                // wrapper.
                return B_RBIsSet;
            }
            /// <summary>
            /// Overload for plain data. It turns Me and the inputs into composite and field values,
            /// forwards them to the overload above and writes the composite back through the ref
            /// parameter.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentCompositeData Me, Int16 InIVcardModel, [Optional] System.Boolean? InBSet)
            {
                MeepRstrPaymentComposite _CompositeMe = Me;
                FieldReadOnly<short> _CastInIVcardModel = InIVcardModel;
                // A null InBSet becomes a null FieldReadOnly, the same as omitting the argument in
                // the overload above; true becomes a field holding true.
                FieldReadOnly<bool> _CastInBSet = (InBSet==null)?(FieldReadOnly<bool>)null:(System.Boolean)InBSet;
                System.Boolean _Result = Invoke(ref _CompositeMe, _CastInIVcardModel, _CastInBSet);
                // Without this assignment, values the script wrote into Me would not reach the
                // caller's data.
                Me = _CompositeMe;
                return _Result;
            }
            /// <summary>
            /// Carries one call's values for an event handler. The constructor reads args without
            /// the return slot (args[0] is Me, args[1] the model value, args[2] the flag), so each
            /// index is one lower than in Invoke's argumentList.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _RBIsSet;
                private MeepRstrPaymentComposite _Me;
                private Int16 _InIVcardModel;
                private System.Boolean _InBSet;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType coerces the stored return value to bool; a value that
                    // does not implement IConvertible, or cannot be converted, throws.
                    this._RBIsSet = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // Me is wrapped once, here, in a new composite built from the collection;
                    // inoutParam1 returns this same object on every read.
                    this._Me = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    this._InIVcardModel = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    this._InBSet = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                }

                /// <summary>
                /// The setter updates both the cached copy and the shared return Argument, so a
                /// handler that overrides the result changes the Argument itself and not only this
                /// object.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._RBIsSet;
                    }
                    set
                    {
                        this._RBIsSet = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                public virtual Int16 inParam2
                {
                    get
                    {
                        return this._InIVcardModel;
                    }
                }
                /// <summary>
                /// Holds what args[2] converted to; as a plain bool it cannot tell an omitted flag
                /// apart from false.
                /// </summary>
                public virtual System.Boolean inOptionalParam3
                {
                    get
                    {
                        return this._InBSet;
                    }
                }
            }
            /// <summary>
            /// Signature for this function's handlers; e carries the InvokeEventArgs above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's VcardModelSelector function. It returns an int rather than a flag and
        /// has Before and After hooks on one shared instance.
        /// </summary>
        public class VcardModelSelectorFunction : FunctionBase
        {
            /// <summary>
            /// Set on the first read of _Instance and never reset here, so every handler added
            /// through the events below lands on this one object.
            /// </summary>
            private static VcardModelSelectorFunction instance;
            /// <summary>
            /// Adding a handler registers it through FunctionBase with AttachType.Before. Removal
            /// uses the same RemoveEventHandler call as InvokeAfterOriginal and passes no attach
            /// type.
            /// </summary>
            public event VcardModelSelectorFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Same as InvokeBeforeOriginal, except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event VcardModelSelectorFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so _Instance is the only way for outside code to get an object of this
            /// type.
            /// </summary>
            private VcardModelSelectorFunction() : base()
            {
            }

            /// <summary>
            /// Looked up by form and function name on every read, not cached; Invoke runs the
            /// script it returns.
            /// </summary>
            protected override Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardModelSelector"];
                }
                
            }
            /// <summary>
            /// The first read creates the object; every later read returns that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VcardModelSelectorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VcardModelSelectorFunction();
                    }
                    return instance;
                }

            }
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Created empty on first read, so it never returns null; the string pairs it holds
            /// live as long as the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
            get
            {
            if (this.userProperties == null)
            {
            this.userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            }
            return this.userProperties;
            }
            }
            
            private System.String documentation;
            /// <summary>
            /// Has no setter; the getter turns a null backing field into an empty string, so
            /// callers never get null from it.
            /// </summary>
            public System.String Documentation
            {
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
            /// Overrides the FunctionBase hook. The cast expects this class's own
            /// InvokeEventHandler, and a delegate of any other type throws InvalidCastException; a
            /// new InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                VcardModelSelectorFunction.InvokeEventHandler typedHandler = (VcardModelSelectorFunction.InvokeEventHandler)handler;
                typedHandler(this, new VcardModelSelectorFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the int the script leaves in slot 0. The three slots are return value, Me
            /// and the optional selector input. For example, passing 3 puts 3 in slot 2, and the
            /// method returns whatever the script wrote into slot 0.
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrPaymentComposite Me, [Optional] FieldReadOnly<int> InMslVcardModelSelector)
            {
                Argument[] argumentList = new Argument[3];
                // Starts at 0 and is replaced from slot 0 after the call unless it is anchored.
                Field<int> ARMslVcardModelSelector = 0;
                argumentList[0] = base.PrimitiveToArgument(ARMslVcardModelSelector);
                argumentList[1] = Me.ToArgument();
                // When the selector is omitted, a null FieldReadOnly<int> still fills slot 2.
                argumentList[2] = base.PrimitiveToArgument(InMslVcardModelSelector);
                this.WrappedScript.Invoke(argumentList);
                // A non-anchored Me takes back the values the script wrote into slot 1.
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)argumentList[1].Value);
                }
                if (!ARMslVcardModelSelector.IsAnchored)
                {
                    // This unboxing cast needs a boxed int; a short or long in slot 0 would throw
                    // InvalidCastException.
                    ARMslVcardModelSelector.Value = (System.Int32)argumentList[0].Value;
                }
                return ARMslVcardModelSelector;
            }
            /// <summary>
            /// For example, a null selector becomes a null FieldReadOnly&lt;int&gt;, while 7
            /// becomes a field holding 7. The refreshed composite is then assigned back to the
            /// caller's data.
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrPaymentCompositeData Me, [Optional] System.Int32? InMslVcardModelSelector)
            {
                MeepRstrPaymentComposite _CompositeMe = Me;
                FieldReadOnly<int> _CastInMslVcardModelSelector = (InMslVcardModelSelector==null)?(FieldReadOnly<int>)null:(System.Int32)InMslVcardModelSelector;
                System.Int32 _Result = Invoke(ref _CompositeMe, _CastInMslVcardModelSelector);
                Me = _CompositeMe;
                return _Result;
            }
            /// <summary>
            /// args[0] is Me and args[1] the selector; the return value comes in returnValue and
            /// not at args[0].
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int32 _RMslVcardModelSelector;
                private MeepRstrPaymentComposite _Me;
                private System.Int32 _InMslVcardModelSelector;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType accepts any convertible numeric type here, unlike the unboxing
                    // cast in Invoke.
                    this._RMslVcardModelSelector = (System.Int32)Convert.ChangeType(returnValue.Value, typeof(System.Int32));
                    // Built once from the collection in args[0], so inoutParam1 returns the same
                    // composite on every read.
                    this._Me = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    this._InMslVcardModelSelector = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
                }

                /// <summary>
                /// Setting this writes both the cached int and the return Argument's value.
                /// </summary>
                public virtual System.Int32 result
                {
                    get
                    {
                        return this._RMslVcardModelSelector;
                    }
                    set
                    {
                        this._RMslVcardModelSelector = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                /// <summary>
                /// A plain int, so an omitted selector cannot be told apart from one passed
                /// explicitly.
                /// </summary>
                public virtual System.Int32 inOptionalParam2
                {
                    get
                    {
                        return this._InMslVcardModelSelector;
                    }
                }
            }
            /// <summary>
            /// Signature for handlers of this function; sender is passed as this wrapper by
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's VcardRemoteStatus function. The shape matches VcardModelFunction: a
        /// short input, an optional bool and a bool result.
        /// </summary>
        public class VcardRemoteStatusFunction : FunctionBase
        {
            /// <summary>
            /// Created lazily by _Instance; the event handlers below are kept on this single
            /// object.
            /// </summary>
            private static VcardRemoteStatusFunction instance;
            /// <summary>
            /// Registers the handler with AttachType.Before through the base class.
            /// </summary>
            public event VcardRemoteStatusFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Registers the handler with AttachType.After; removal is shared with
            /// InvokeBeforeOriginal.
            /// </summary>
            public event VcardRemoteStatusFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so objects of this type come only from _Instance.
            /// </summary>
            private VcardRemoteStatusFunction() : base()
            {
            }

            /// <summary>
            /// Resolves VcardRemoteStatus on the MEEP_Rstr_Payment form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardRemoteStatus"];
                }
                
            }
            [System.CLSCompliant(false)]
            public static VcardRemoteStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VcardRemoteStatusFunction();
                    }
                    return instance;
                }

            }
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Lazily created, so reads never return null.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
            get
            {
            if (this.userProperties == null)
            {
            this.userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            }
            return this.userProperties;
            }
            }
            
            private System.String documentation;
            /// <summary>
            /// Read-only; it yields an empty string instead of null.
            /// </summary>
            public System.String Documentation
            {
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
            /// Each handler gets its own InvokeEventArgs, built from the current args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                VcardRemoteStatusFunction.InvokeEventHandler typedHandler = (VcardRemoteStatusFunction.InvokeEventHandler)handler;
                typedHandler(this, new VcardRemoteStatusFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slots: 0 is the bool result, 1 is Me, 2 the status value and 3 the optional flag.
            /// Only slots 0 and 1 are read back.
            /// </summary>
            public System.Boolean Invoke(ref MeepRstrPaymentComposite Me, FieldReadOnly<short> InIVcardRemoteStatus, [Optional] FieldReadOnly<bool> InBSet)
            {
                Argument[] argumentList = new Argument[4];
                Field<bool> B_RBIsSet = false;
                argumentList[0] = base.PrimitiveToArgument(B_RBIsSet);
                argumentList[1] = Me.ToArgument();
                argumentList[2] = base.PrimitiveToArgument(InIVcardRemoteStatus);
                argumentList[3] = base.PrimitiveToArgument(InBSet);
                this.WrappedScript.Invoke(argumentList);
                // Me is refreshed from slot 1 only when it is not anchored.
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)argumentList[1].Value);
                }
                if (!B_RBIsSet.IsAnchored)
                {
                    // Slot 0 must hold a boxed bool for this cast to succeed.
                    B_RBIsSet.Value = (System.Boolean)argumentList[0].Value;
                }
                return B_RBIsSet;
            }
            /// <summary>
            /// A short status of, say, 2 becomes a FieldReadOnly&lt;short&gt; holding 2. A null
            /// flag becomes a null field, and the composite is written back to Me after the call.
            /// </summary>
            public System.Boolean Invoke(ref MeepRstrPaymentCompositeData Me, Int16 InIVcardRemoteStatus, [Optional] System.Boolean? InBSet)
            {
                MeepRstrPaymentComposite _CompositeMe = Me;
                FieldReadOnly<short> _CastInIVcardRemoteStatus = InIVcardRemoteStatus;
                FieldReadOnly<bool> _CastInBSet = (InBSet==null)?(FieldReadOnly<bool>)null:(System.Boolean)InBSet;
                System.Boolean _Result = Invoke(ref _CompositeMe, _CastInIVcardRemoteStatus, _CastInBSet);
                Me = _CompositeMe;
                return _Result;
            }
            /// <summary>
            /// Indexes are one lower than in Invoke: args[0] Me, args[1] the status, args[2] the
            /// flag.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _RBIsSet;
                private MeepRstrPaymentComposite _Me;
                private Int16 _InIVcardRemoteStatus;
                private System.Boolean _InBSet;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value is converted with ChangeType, not unboxed, so any
                    // convertible value works.
                    this._RBIsSet = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    this._Me = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    this._InIVcardRemoteStatus = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    this._InBSet = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                }

                public virtual System.Boolean result
                {
                    get
                    {
                        return this._RBIsSet;
                    }
                    // Keeps the cached bool and the return Argument in step.
                    set
                    {
                        this._RBIsSet = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                public virtual Int16 inParam2
                {
                    get
                    {
                        return this._InIVcardRemoteStatus;
                    }
                }
                /// <summary>
                /// A plain bool, so it cannot show whether the flag was omitted.
                /// </summary>
                public virtual System.Boolean inOptionalParam3
                {
                    get
                    {
                        return this._InBSet;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's VcardRemoteStatusSelector function, which takes an optional int and
        /// returns an int.
        /// </summary>
        public class VcardRemoteStatusSelectorFunction : FunctionBase
        {
            /// <summary>
            /// Single shared instance, set on the first read of _Instance.
            /// </summary>
            private static VcardRemoteStatusSelectorFunction instance;
            /// <summary>
            /// Before-hook registration through FunctionBase.
            /// </summary>
            public event VcardRemoteStatusSelectorFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// After-hook registration; both hooks remove handlers through the same call.
            /// </summary>
            public event VcardRemoteStatusSelectorFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so _Instance is the only source of objects of this type.
            /// </summary>
            private VcardRemoteStatusSelectorFunction() : base()
            {
            }

            /// <summary>
            /// Looked up by name on every access, with no caching.
            /// </summary>
            protected override Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardRemoteStatusSelector"];
                }
                
            }
            [System.CLSCompliant(false)]
            public static VcardRemoteStatusSelectorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VcardRemoteStatusSelectorFunction();
                    }
                    return instance;
                }

            }
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Never null: it is created empty on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
            get
            {
            if (this.userProperties == null)
            {
            this.userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            }
            return this.userProperties;
            }
            }
            
            private System.String documentation;
            /// <summary>
            /// Returns an empty string rather than null, and has no setter.
            /// </summary>
            public System.String Documentation
            {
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
            /// The handler must be this class's InvokeEventHandler, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                VcardRemoteStatusSelectorFunction.InvokeEventHandler typedHandler = (VcardRemoteStatusSelectorFunction.InvokeEventHandler)handler;
                typedHandler(this, new VcardRemoteStatusSelectorFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: int result, Me and the optional selector. The result slot starts at 0
            /// and is overwritten by what the script leaves there.
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrPaymentComposite Me, [Optional] FieldReadOnly<int> InMslVcardRemoteStatusSelector)
            {
                Argument[] argumentList = new Argument[3];
                Field<int> ARMslVcardRemoteStatusSelector = 0;
                argumentList[0] = base.PrimitiveToArgument(ARMslVcardRemoteStatusSelector);
                argumentList[1] = Me.ToArgument();
                argumentList[2] = base.PrimitiveToArgument(InMslVcardRemoteStatusSelector);
                this.WrappedScript.Invoke(argumentList);
                // An anchored Me keeps its values; otherwise it takes slot 1's collection.
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)argumentList[1].Value);
                }
                if (!ARMslVcardRemoteStatusSelector.IsAnchored)
                {
                    // This unboxing cast needs exactly a boxed int in slot 0.
                    ARMslVcardRemoteStatusSelector.Value = (System.Int32)argumentList[0].Value;
                }
                return ARMslVcardRemoteStatusSelector;
            }
            /// <summary>
            /// A null selector becomes a null field; a value such as 4 becomes a field holding 4.
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrPaymentCompositeData Me, [Optional] System.Int32? InMslVcardRemoteStatusSelector)
            {
                MeepRstrPaymentComposite _CompositeMe = Me;
                FieldReadOnly<int> _CastInMslVcardRemoteStatusSelector = (InMslVcardRemoteStatusSelector==null)?(FieldReadOnly<int>)null:(System.Int32)InMslVcardRemoteStatusSelector;
                System.Int32 _Result = Invoke(ref _CompositeMe, _CastInMslVcardRemoteStatusSelector);
                Me = _CompositeMe;
                return _Result;
            }
            /// <summary>
            /// args[0] is Me and args[1] the selector; the result arrives through returnValue.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int32 _RMslVcardRemoteStatusSelector;
                private MeepRstrPaymentComposite _Me;
                private System.Int32 _InMslVcardRemoteStatusSelector;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Converted with ChangeType, so a differently typed numeric return still
                    // works.
                    this._RMslVcardRemoteStatusSelector = (System.Int32)Convert.ChangeType(returnValue.Value, typeof(System.Int32));
                    this._Me = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    this._InMslVcardRemoteStatusSelector = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
                }

                /// <summary>
                /// The setter also writes the shared return Argument.
                /// </summary>
                public virtual System.Int32 result
                {
                    get
                    {
                        return this._RMslVcardRemoteStatusSelector;
                    }
                    set
                    {
                        this._RMslVcardRemoteStatusSelector = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                /// <summary>
                /// An int with no separate state for an omitted argument.
                /// </summary>
                public virtual System.Int32 inOptionalParam2
                {
                    get
                    {
                        return this._InMslVcardRemoteStatusSelector;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's VcardStatus function, with a short status, an optional flag and a bool
        /// result.
        /// </summary>
        public class VcardStatusFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created singleton that holds this function's hooks.
            /// </summary>
            private static VcardStatusFunction instance;
            /// <summary>
            /// Handlers added here attach with AttachType.Before.
            /// </summary>
            public event VcardStatusFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Handlers added here attach with AttachType.After.
            /// </summary>
            public event VcardStatusFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so objects come only from _Instance.
            /// </summary>
            private VcardStatusFunction() : base()
            {
            }

            /// <summary>
            /// Resolves VcardStatus by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardStatus"];
                }
                
            }
            [System.CLSCompliant(false)]
            public static VcardStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VcardStatusFunction();
                    }
                    return instance;
                }

            }
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Created on demand, so never null.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
            get
            {
            if (this.userProperties == null)
            {
            this.userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            }
            return this.userProperties;
            }
            }
            
            private System.String documentation;
            /// <summary>
            /// Never null; it yields an empty string.
            /// </summary>
            public System.String Documentation
            {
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
            /// A new InvokeEventArgs is built for every handler invocation.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                VcardStatusFunction.InvokeEventHandler typedHandler = (VcardStatusFunction.InvokeEventHandler)handler;
                typedHandler(this, new VcardStatusFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot order is result, Me, status, optional flag. The method reads back slot 1 into
            /// Me and slot 0 as the result.
            /// </summary>
            public System.Boolean Invoke(ref MeepRstrPaymentComposite Me, FieldReadOnly<short> InIVcardStatus, [Optional] FieldReadOnly<bool> InBSet)
            {
                Argument[] argumentList = new Argument[4];
                Field<bool> B_RBIsSet = false;
                argumentList[0] = base.PrimitiveToArgument(B_RBIsSet);
                argumentList[1] = Me.ToArgument();
                argumentList[2] = base.PrimitiveToArgument(InIVcardStatus);
                argumentList[3] = base.PrimitiveToArgument(InBSet);
                this.WrappedScript.Invoke(argumentList);
                // A non-anchored Me takes the script's values from slot 1.
                if (!Me.IsAnchored)
                {
                    Me.FromResult((ComponentValueCollection)argumentList[1].Value);
                }
                if (!B_RBIsSet.IsAnchored)
                {
                    // Needs a boxed bool in slot 0.
                    B_RBIsSet.Value = (System.Boolean)argumentList[0].Value;
                }
                return B_RBIsSet;
            }
            /// <summary>
            /// Converts the plain inputs to fields, calls the overload above and copies the
            /// composite back into Me.
            /// </summary>
            public System.Boolean Invoke(ref MeepRstrPaymentCompositeData Me, Int16 InIVcardStatus, [Optional] System.Boolean? InBSet)
            {
                MeepRstrPaymentComposite _CompositeMe = Me;
                FieldReadOnly<short> _CastInIVcardStatus = InIVcardStatus;
                FieldReadOnly<bool> _CastInBSet = (InBSet==null)?(FieldReadOnly<bool>)null:(System.Boolean)InBSet;
                System.Boolean _Result = Invoke(ref _CompositeMe, _CastInIVcardStatus, _CastInBSet);
                Me = _CompositeMe;
                return _Result;
            }
            /// <summary>
            /// Event indexes skip the return slot: args[0] Me, args[1] status, args[2] flag.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _RBIsSet;
                private MeepRstrPaymentComposite _Me;
                private Int16 _InIVcardStatus;
                private System.Boolean _InBSet;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType coerces the stored return value to bool.
                    this._RBIsSet = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    this._Me = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    this._InIVcardStatus = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    this._InBSet = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                }

                public virtual System.Boolean result
                {
                    get
                    {
                        return this._RBIsSet;
                    }
                    // Writes both the cached value and the return Argument.
                    set
                    {
                        this._RBIsSet = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual MeepRstrPaymentComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                public virtual Int16 inParam2
                {
                    get
                    {
                        return this._InIVcardStatus;
                    }
                }
                public virtual System.Boolean inOptionalParam3
                {
                    get
                    {
                        return this._InBSet;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class VcardStatusSelectorFunction : FunctionBase
        {
            /// <summary>
            /// Set by the first read of _Instance; the hooks below are registered on this one
            /// object.
            /// </summary>
            private static VcardStatusSelectorFunction instance;
            /// <summary>
            /// Registers handlers with AttachType.Before.
            /// </summary>
            public event VcardStatusSelectorFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Registers handlers with AttachType.After.
            /// </summary>
            public event VcardStatusSelectorFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so only _Instance creates objects of this type.
            /// </summary>
            private VcardStatusSelectorFunction() : base()
            {
            }

            protected override Script WrappedScript
            {
                get 
                {
                    // Looked up by form and function name on every read.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardStatusSelector"];
                }
                
            }
            [System.CLSCompliant(false)]
            public static VcardStatusSelectorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VcardStatusSelectorFunction();
                    }
                    return instance;
                }

            }
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Created empty on first access.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
            get
            {
            if (this.userProperties == null)
            {
            this.userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            }
            return this.userProperties;
            }
            }
            
            private System.String documentation;
            /// <summary>
            /// Never returns null.
            /// </summary>
            public System.String Documentation
            {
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
            /// The cast requires this class's own handler type; each handler gets a freshly built
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                VcardStatusSelectorFunction.InvokeEventHandler typedHandler = (VcardStatusSelectorFunction.InvokeEventHandler)handler;
                typedHandler(this, new VcardStatusSelectorFunction.InvokeEventArgs(args, returnValue));
            }

        }
    }
}
