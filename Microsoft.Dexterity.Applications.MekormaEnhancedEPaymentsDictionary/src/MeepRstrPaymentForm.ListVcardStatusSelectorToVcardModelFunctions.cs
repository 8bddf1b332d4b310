namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public partial class MeepRstrPaymentForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        ///The ListVcardStatusSelector function fires it's events in the following order:
        ///* InvokeBeforeOriginal
        ///* InvokeAfterOriginal
        ///</summary>
        public partial class ListVcardStatusSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Construction and Destruction

            /// <summary>
            ///If the function didn't attach to the original(Because there wasn't an original to
            ///attach to) or if the original didn't attach to this original.
            ///If this throws an exception then this function can only attach before original.
            ///In that case you should switch to attach BeforeOriginal.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler to run before the original script, where it can inspect or
                // change the arguments first.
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
            ///The function always attaches to this event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler to run after the original script, where the result can be
                // read or replaced.
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private ListVcardStatusSelectorFunction() 
                :
                base()
            {
            }
            #endregion

            /// <summary>
            /// The form and function names here must match the dictionary, or the lookup fails when
            /// the script is first used.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["ListVcardStatusSelector"];
                }
            }

            /// <summary>
            ///The static instance of this type definition.
            ///This is always the target of static events.
            ///</summary>
            [System.CLSCompliant(false)]
            public new static ListVcardStatusSelectorFunction _Instance
            {
                // Lazily created single instance. Static events always target this object.
                get
                {
                    if (instance == null)
                    {
                        instance = new ListVcardStatusSelectorFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first access, so callers never get null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never null. It is empty when nothing has been set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            /// <summary>
            /// Builds a new argument object for each handler call, so a handler sees the values as
            /// they stand at that moment in the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the script with the form state passed by reference and returns the list string
            /// the script produced.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentComposite Me)
            {
                // Slot 0 holds the return value and slot 1 holds the composite. The script reads
                // and writes the array in this order, so the indexes must not be swapped.
                Argument[] args = new Argument[2];
                // Starts the return slot as a null string so the script gets a typed field to
                // write its result into.
                Field<string> RSList = ((Field<string>)((string)(null)));
                args[0] = base.PrimitiveToArgument(RSList);
                // The composite is passed as an argument so the script can change it in place.
                // Those changes are copied back below.
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored composite is already bound to the live form values, so only an
                // unanchored copy needs refreshing from the script's output.
                if(!Me.IsAnchored)
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                // Same rule as the composite: the result is copied out of the argument only when
                // the field is not bound to live data.
                if(!RSList.IsAnchored)
                {
                    RSList.Value = ((string)(args[0].Value));
                }
                return RSList;
            }

            /// <summary>
            /// Overload for callers that hold the plain data form of the composite. It converts to
            /// a composite, calls the main overload, and converts back so the caller sees the
            /// script's changes through the ref.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentCompositeData Me)
            {
                MeepRstrPaymentComposite tempMe = ((MeepRstrPaymentComposite)(Me));
                string returnValue = Invoke(ref tempMe);
                Me = ((MeepRstrPaymentCompositeData)(tempMe));
                return returnValue;
            }

            /// <summary>
            ///This provides event handlers with access to the fields and the
            ///result that this function impacts.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _RSList;
                private MeepRstrPaymentComposite _Me;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    :
                    base(args, returnValue)
                {
                    // Converts whatever type the bridge returns into a string, so handlers always
                    // get a typed value.
                    _RSList = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _Me = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }

                /// <summary>
                ///This is the result that gets returned from this function.
                ///You can read and update this field to impact what happens
                ///after our function triggers.
                ///</summary>
                public virtual string result
                {
                    get
                    {
                        return this._RSList;
                    }
                    // Writes to both the cached copy and the underlying return argument. Setting
                    // only the cached field would not change what the script caller receives.
                    set
                    {
                        this._RSList = value;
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

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///The VcardBalanceFrom function fires it's events in the following order:
        ///* InvokeBeforeOriginal
        ///* InvokeAfterOriginal
        ///</summary>
        public class VcardBalanceFromFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Construction and Destruction
      
            private static VcardBalanceFromFunction instance;

            /// <summary>
            ///If the function didn't attach to the original(Because there wasn't an original to
            ///attach to) or if the original didn't attach to this original.
            ///If this throws an exception then this function can only attach before original.
            ///In that case you should switch to attach BeforeOriginal.
            ///</summary>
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
            ///The function always attaches to this event.
            ///</summary>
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

            private VcardBalanceFromFunction() 
                :
                base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardBalanceFrom"];
                }
            }

            /// <summary>
            ///The static instance of this type definition.
            ///This is always the target of static events.
            ///</summary>
            [System.CLSCompliant(false)]
            public new static VcardBalanceFromFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VcardBalanceFromFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls VcardBalanceFrom with the form state by reference and an optional input
            /// amount, and returns the amount the script produced.
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentComposite Me, [Optional] FieldReadOnly<decimal> InCFrom)
            {
                // Argument layout is fixed: slot 0 for the return value, slot 1 for the composite
                // and slot 2 for the optional input.
                Argument[] args = new Argument[3];
                // The return slot starts at zero. If the script never writes it, zero comes back.
                Field<decimal> RCFrom = ((Field<decimal>)(0));
                args[0] = base.PrimitiveToArgument(RCFrom);
                args[1] = Me.ToArgument();
                // A null InCFrom is passed through as an omitted optional parameter rather than as
                // a value.
                args[2] = base.PrimitiveToArgument(InCFrom);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored composite is refreshed from the script's output, because an
                // anchored one already reflects live form values.
                if(!Me.IsAnchored)
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if(!RCFrom.IsAnchored)
                {
                    RCFrom.Value = ((decimal)(args[0].Value));
                }
                return RCFrom;
            }

            /// <summary>
            /// Convenience overload taking plain data and a nullable amount. A null amount means
            /// the optional parameter is left out.
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentCompositeData Me, [Optional] System.Nullable<decimal> InCFrom)
            {
                MeepRstrPaymentComposite tempMe = ((MeepRstrPaymentComposite)(Me));
                FieldReadOnly<decimal> tempInCFrom;
                // A value is wrapped as a read-only field. Otherwise the argument stays null so
                // the script treats it as not supplied.
                if(InCFrom.HasValue==true)
                {
                    tempInCFrom = ((FieldReadOnly<decimal>)(InCFrom.Value));
                }
                else
                {
                    tempInCFrom = null;
                }
                decimal returnValue = Invoke(ref tempMe, tempInCFrom);
                // Writes the possibly changed form state back to the caller's data through the
                // ref.
                Me = ((MeepRstrPaymentCompositeData)(tempMe));
                return returnValue;
            }

            /// <summary>
            ///This provides event handlers with access to the fields and the
            ///result that this function impacts.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private decimal _RCFrom;
                private MeepRstrPaymentComposite _Me;
                private decimal _InCFrom;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    :
                    base(args, returnValue)
                {
                    // The return value is converted to decimal so handlers always get a typed
                    // amount.
                    _RCFrom = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    _Me = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    _InCFrom = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                }

                /// <summary>
                ///This is the result that gets returned from this function.
                ///You can read and update this field to impact what happens
                ///after our function triggers.
                ///</summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._RCFrom;
                    }
                    // Updates both the cached value and the return argument, so a handler's change
                    // reaches the script caller.
                    set
                    {
                        this._RCFrom = value;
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
                ///This parameter may or may not be passed to the function.
                ///</summary>
                public virtual decimal inOptionalParam2
                {
                    get
                    {
                        return this._InCFrom;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///The VcardBalanceTo function fires it's events in the following order:
        ///* InvokeBeforeOriginal
        ///* InvokeAfterOriginal
        ///</summary>
        public class VcardBalanceToFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Construction and Destruction
      
            private static VcardBalanceToFunction instance;

            /// <summary>
            ///If the function didn't attach to the original(Because there wasn't an original to
            ///attach to) or if the original didn't attach to this original.
            ///If this throws an exception then this function can only attach before original.
            ///In that case you should switch to attach BeforeOriginal.
            ///</summary>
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
            ///The function always attaches to this event.
            ///</summary>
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

            private VcardBalanceToFunction() 
                :
                base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardBalanceTo"];
                }
            }

            /// <summary>
            ///The static instance of this type definition.
            ///This is always the target of static events.
            ///</summary>
            [System.CLSCompliant(false)]
            public new static VcardBalanceToFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VcardBalanceToFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls VcardBalanceTo with the form state by reference and an optional input amount,
            /// and returns the amount the script produced.
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentComposite Me, [Optional] FieldReadOnly<decimal> InCTo)
            {
                // Same fixed layout as the other wrappers: return value, then composite, then
                // optional input.
                Argument[] args = new Argument[3];
                // Zero is what comes back if the script leaves the return slot untouched.
                Field<decimal> RCTo = ((Field<decimal>)(0));
                args[0] = base.PrimitiveToArgument(RCTo);
                args[1] = Me.ToArgument();
                args[2] = base.PrimitiveToArgument(InCTo);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Anchored composites track the live form, so only unanchored ones copy back the
                // script's changes.
                if(!Me.IsAnchored)
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if(!RCTo.IsAnchored)
                {
                    RCTo.Value = ((decimal)(args[0].Value));
                }
                return RCTo;
            }

            /// <summary>
            /// Data overload. A null InCTo is sent as an omitted optional parameter.
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentCompositeData Me, [Optional] System.Nullable<decimal> InCTo)
            {
                MeepRstrPaymentComposite tempMe = ((MeepRstrPaymentComposite)(Me));
                FieldReadOnly<decimal> tempInCTo;
                if(InCTo.HasValue==true)
                {
                    tempInCTo = ((FieldReadOnly<decimal>)(InCTo.Value));
                }
                else
                {
                    tempInCTo = null;
                }
                decimal returnValue = Invoke(ref tempMe, tempInCTo);
                // Copies the updated composite back into the caller's data through the ref.
                Me = ((MeepRstrPaymentCompositeData)(tempMe));
                return returnValue;
            }

            /// <summary>
            ///This provides event handlers with access to the fields and the
            ///result that this function impacts.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private decimal _RCTo;
                private MeepRstrPaymentComposite _Me;
                private decimal _InCTo;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    :
                    base(args, returnValue)
                {
                    _RCTo = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    _Me = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    _InCTo = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                }

                /// <summary>
                ///This is the result that gets returned from this function.
                ///You can read and update this field to impact what happens
                ///after our function triggers.
                ///</summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._RCTo;
                    }
                    // Setting this changes the value actually returned to the caller, not just the
                    // copy held here.
                    set
                    {
                        this._RCTo = value;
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
                ///This parameter may or may not be passed to the function.
                ///</summary>
                public virtual decimal inOptionalParam2
                {
                    get
                    {
                        return this._InCTo;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///The VcardExpDateFrom function fires it's events in the following order:
        ///* InvokeBeforeOriginal
        ///* InvokeAfterOriginal
        ///</summary>
        public class VcardExpDateFromFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Construction and Destruction
      
            private static VcardExpDateFromFunction instance;

            /// <summary>
            ///If the function didn't attach to the original(Because there wasn't an original to
            ///attach to) or if the original didn't attach to this original.
            ///If this throws an exception then this function can only attach before original.
            ///In that case you should switch to attach BeforeOriginal.
            ///</summary>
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
            ///The function always attaches to this event.
            ///</summary>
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

            private VcardExpDateFromFunction() 
                :
                base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardExpDateFrom"];
                }
            }

            /// <summary>
            ///The static instance of this type definition.
            ///This is always the target of static events.
            ///</summary>
            [System.CLSCompliant(false)]
            public new static VcardExpDateFromFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VcardExpDateFromFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls VcardExpDateFrom with the form state by reference and an optional input date,
            /// and returns the date the script produced.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentComposite Me, [Optional] FieldReadOnly<System.DateTime> InDFrom)
            {
                Argument[] args = new Argument[3];
                // The return slot starts as default DateTime, which is what comes back if the
                // script writes nothing.
                Field<System.DateTime> RDFrom = ((Field<System.DateTime>)(default(System.DateTime)));
                args[0] = base.PrimitiveToArgument(RDFrom);
                args[1] = Me.ToArgument();
                // A null InDFrom marks the optional date as not supplied.
                args[2] = base.PrimitiveToArgument(InDFrom);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored composite is refreshed, since an anchored one is bound to
                // live form values.
                if(!Me.IsAnchored)
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if(!RDFrom.IsAnchored)
                {
                    RDFrom.Value = ((System.DateTime)(args[0].Value));
                }
                return RDFrom;
            }

            /// <summary>
            /// Data overload. A nullable date with no value leaves the optional parameter out.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentCompositeData Me, [Optional] System.Nullable<System.DateTime> InDFrom)
            {
                MeepRstrPaymentComposite tempMe = ((MeepRstrPaymentComposite)(Me));
                FieldReadOnly<System.DateTime> tempInDFrom;
                if(InDFrom.HasValue==true)
                {
                    tempInDFrom = ((FieldReadOnly<System.DateTime>)(InDFrom.Value));
                }
                else
                {
                    tempInDFrom = null;
                }
                System.DateTime returnValue = Invoke(ref tempMe, tempInDFrom);
                Me = ((MeepRstrPaymentCompositeData)(tempMe));
                return returnValue;
            }

            /// <summary>
            ///This provides event handlers with access to the fields and the
            ///result that this function impacts.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.DateTime _RDFrom;
                private MeepRstrPaymentComposite _Me;
                private System.DateTime _InDFrom;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    :
                    base(args, returnValue)
                {
                    // Converts the bridge's return value to DateTime so handlers get a typed date.
                    _RDFrom = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    _Me = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    _InDFrom = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }

                /// <summary>
                ///This is the result that gets returned from this function.
                ///You can read and update this field to impact what happens
                ///after our function triggers.
                ///</summary>
                public virtual System.DateTime result
                {
                    get
                    {
                        return this._RDFrom;
                    }
                    // Keeps the cached date and the return argument in step, so a handler's change
                    // reaches the caller.
                    set
                    {
                        this._RDFrom = value;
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
                ///This parameter may or may not be passed to the function.
                ///</summary>
                public virtual System.DateTime inOptionalParam2
                {
                    get
                    {
                        return this._InDFrom;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///The VcardExpDateTo function fires it's events in the following order:
        ///* InvokeBeforeOriginal
        ///* InvokeAfterOriginal
        ///</summary>
        public class VcardExpDateToFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Construction and Destruction
      
            private static VcardExpDateToFunction instance;

            /// <summary>
            ///If the function didn't attach to the original(Because there wasn't an original to
            ///attach to) or if the original didn't attach to this original.
            ///If this throws an exception then this function can only attach before original.
            ///In that case you should switch to attach BeforeOriginal.
            ///</summary>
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
            ///The function always attaches to this event.
            ///</summary>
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

            private VcardExpDateToFunction() 
                :
                base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardExpDateTo"];
                }
            }

            /// <summary>
            ///The static instance of this type definition.
            ///This is always the target of static events.
            ///</summary>
            [System.CLSCompliant(false)]
            public new static VcardExpDateToFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VcardExpDateToFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls VcardExpDateTo with the form state by reference and an optional input date,
            /// and returns the date the script produced.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentComposite Me, [Optional] FieldReadOnly<System.DateTime> InDTo)
            {
                Argument[] args = new Argument[3];
                // Default DateTime is returned if the script leaves the return slot unset.
                Field<System.DateTime> RDTo = ((Field<System.DateTime>)(default(System.DateTime)));
                args[0] = base.PrimitiveToArgument(RDTo);
                args[1] = Me.ToArgument();
                // A null InDTo is passed as an omitted optional parameter.
                args[2] = base.PrimitiveToArgument(InDTo);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Refreshes the composite from the script's output only when it is not anchored to
                // live data.
                if(!Me.IsAnchored)
                {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if(!RDTo.IsAnchored)
                {
                    RDTo.Value = ((System.DateTime)(args[0].Value));
                }
                return RDTo;
            }

            /// <summary>
            /// Data overload. It converts the composite both ways so ref changes reach the caller.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentCompositeData Me, [Optional] System.Nullable<System.DateTime> InDTo)
            {
                MeepRstrPaymentComposite tempMe = ((MeepRstrPaymentComposite)(Me));
                FieldReadOnly<System.DateTime> tempInDTo;
                if(InDTo.HasValue==true)
                {
                    tempInDTo = ((FieldReadOnly<System.DateTime>)(InDTo.Value));
                }
                else
                {
                    tempInDTo = null;
                }
                System.DateTime returnValue = Invoke(ref tempMe, tempInDTo);
                Me = ((MeepRstrPaymentCompositeData)(tempMe));
                return returnValue;
            }

            /// <summary>
            ///This provides event handlers with access to the fields and the
            ///result that this function impacts.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.DateTime _RDTo;
                private MeepRstrPaymentComposite _Me;
                private System.DateTime _InDTo;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    :
                    base(args, returnValue)
                {
                    _RDTo = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    _Me = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    _InDTo = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }

                /// <summary>
                ///This is the result that gets returned from this function.
                ///You can read and update this field to impact what happens
                ///after our function triggers.
                ///</summary>
                public virtual System.DateTime result
                {
                    get
                    {
                        return this._RDTo;
                    }
                    // Writes through to the return argument so the caller receives the handler's
                    // date.
                    set
                    {
                        this._RDTo = value;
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
                ///This parameter may or may not be passed to the function.
                ///</summary>
                public virtual System.DateTime inOptionalParam2
                {
                    get
                    {
                        return this._InDTo;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///The VcardModel function fires it's events in the following order:
        ///* InvokeBeforeOriginal
        ///* InvokeAfterOriginal
        ///</summary>
        public partial class VcardModelFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Construction and Destruction
      
            private static VcardModelFunction instance;

            /// <summary>
            ///If the function didn't attach to the original(Because there wasn't an original to
            ///attach to) or if the original didn't attach to this original.
            ///If this throws an exception then this function can only attach before original.
            ///In that case you should switch to attach BeforeOriginal.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers run ahead of the script itself.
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
            ///The function always attaches to this event.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-handlers see the script's output and can change the result through the
                // event arguments.
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private VcardModelFunction() 
                :
                base()
            {
            }
            #endregion

            /// <summary>
            /// Looks up the script by form and function name on each access, so these names must
            /// match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardModel"];
                }
            }

            /// <summary>
            ///The static instance of this type definition.
            ///This is always the target of static events.
            ///</summary>
            [System.CLSCompliant(false)]
            public new static VcardModelFunction _Instance
            {
                // Created on first access and then shared, so every handler attached through this
                // instance hooks the same script.
                get
                {
                    if (instance == null)
                    {
                        instance = new VcardModelFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            /// <summary>
            /// Each handler gets freshly built argument objects for the current invocation.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

        }
    }
}
