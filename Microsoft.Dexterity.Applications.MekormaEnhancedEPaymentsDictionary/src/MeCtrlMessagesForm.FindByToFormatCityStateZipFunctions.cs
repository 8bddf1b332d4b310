/*
 * Exposes seven functions of the ME_Ctrl_Messages form as .NET wrapper classes. Each wrapper
 * resolves its script by form and function name, and callers reach it through a lazily created
 * static _Instance. The Invoke methods build an Argument array with the return slot at index 0 and
 * the parameters after it, and then run the script. Afterwards they copy the return and out values
 * from that array back into the caller's fields. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called through FireInvokeEvent with a typed InvokeEventArgs, whose
 * setters write changes back into the Argument objects they were built from.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    ///Provides forms functionality for Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.ME_Ctrl_Messages.
    ///</summary>
    public partial class MeCtrlMessagesForm : FormProxy, IDisposable
    {
        
        /// <summary>
        ///Provides Function functionality for <see cref="FindByFunction.Invoke()"/>.
        ///</summary>
        public partial class FindByFunction : FunctionBase
        {
            
            #region Properties
            
            /// <summary>
            /// The script is looked up by form and function name on every access and is never
            /// cached, so these two strings must match the dictionary exactly. Every wrapper in
            /// this class uses the same form name.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["FindBy"];
                }
            }
            
            /// <summary>
            ///An instance of <see cref="FindByFunction"/>.
            ///</summary>
            /// <remarks>
            ///Invoke this function by using its <see cref="Invoke"/> method.
            ///</remarks>
            [CLSCompliant(false)]
            public static FindByFunction _Instance
            {
                // The wrapper is built on the first read and the same object is returned on every
                // later read, so UserProperties and any registered handlers are shared by all
                // callers.
                get
                {
                    if ((instance == null))
                    {
                        instance = new FindByFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///User-defined properties.
            ///</summary>
            /// <remarks>
            ///To set user-defined properties, use the Dictionary Maintenance window. The property values are exposed as <see
            ///cref="System.String"/> values.
            ///</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // The first read creates an empty dictionary, and later reads return that same
                // object, so entries a caller adds stay on the shared instance.
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a missing value is replaced once by an empty string, which is
            /// then kept and returned.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// The stored delegate is cast to this class's own handler type, so a delegate of any
            /// other type throws InvalidCastException here. A fresh InvokeEventArgs is built for
            /// each handler call and reads the argument values as they stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Represents event arguments for <see cref="InvokeEventHandler"/>.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                /// <summary>
                /// Cached copy of the return value, which the result setter keeps in step with the
                /// return argument.
                /// </summary>
                private string _RSMsg;

                /// <summary>
                /// Cached copy of the caption input. It has no setter, so a handler cannot change
                /// through these event args what the script receives.
                /// </summary>
                private string _InSCaption;

                /// <summary>
                /// The return value arrives separately as returnValue, and args[0] is read as the
                /// first parameter, so positions here are one lower than in the __args array that
                /// Invoke builds. Convert.ChangeType turns a null value into a null string instead
                /// of throwing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RSMsg = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InSCaption = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result writes to the return argument as well as to the cached field, so
                /// the new text reaches the return slot instead of staying only in this object.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RSMsg;
                    }
                    set
                    {
                        this._RSMsg = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, unlike result, so the input stays as the caller passed it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSCaption;
                    }
                }
            }
            
            /// <summary>
            ///Represents the delegate that is used to handle <see cref="InvokeEventHandler"/> events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
            
            #region Methods
            
            /// <summary>
            ///Invokes the function.
            ///</summary>
            public string Invoke(FieldReadOnly<string> InSCaption)
            {
                // Slot 0 holds the return value and slot 1 the caption, so the array is one
                // element longer than the parameter list.
                Argument[] __args = new Argument[2];
                // The return field starts as a null string, converted to a Field, before the
                // script fills slot 0.
                Field<string> RSMsg = ((Field<string>)((string)(null)));
                __args[0] = this.PrimitiveToArgument<string>(RSMsg);
                __args[1] = this.PrimitiveToArgument<string>(InSCaption);
                // Values are read back only after this call returns, so the copy-back below sees
                // whatever the script left in the array.
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                // Only a field that is not anchored is refreshed from slot 0. The string cast
                // accepts a null value without throwing.
                if ((RSMsg.IsAnchored == false))
                {
                    RSMsg.Value = ((string)(__args[0].Value));
                }

                // The Field<string> is converted back to a plain string on return.
                return RSMsg;
            }
            
            #endregion
        }
        
        /// <summary>
        ///Provides Function functionality for <see cref="FirstWordFunction.Invoke()"/>.
        ///</summary>
        public class FirstWordFunction : FunctionBase
        {
            
            #region Properties
            
            /// <summary>
            /// Backing store for _Instance; it stays null until the first read.
            /// </summary>
            private static FirstWordFunction instance;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper from
            /// outside the class.
            /// </summary>
            private FirstWordFunction()
                        : base()
            {
            }
            
            /// <summary>
            /// Resolved by name on each access, so renaming the function in the dictionary breaks
            /// this lookup until the string here is changed to match.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["FirstWord"];
                }
            }
            
            /// <summary>
            ///An instance of <see cref="FirstWordFunction"/>.
            ///</summary>
            /// <remarks>
            ///Invoke this function by using its <see cref="Invoke"/> method.
            ///</remarks>
            [CLSCompliant(false)]
            public static FirstWordFunction _Instance
            {
                // Lazy creation: the first read constructs the wrapper, and every read after that
                // returns the same object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new FirstWordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stays null until UserProperties first creates it; no other member of this class
            /// assigns it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User-defined properties.
            ///</summary>
            /// <remarks>
            ///To set user-defined properties, use the Dictionary Maintenance window. The property values are exposed as <see
            ///cref="System.String"/> values.
            ///</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // The dictionary is created empty and is only filled by callers writing into the
                // returned object.
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing field for Documentation; the first read replaces null with an empty string.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            ///Fires before the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before makes the handler run ahead of the script's own code.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate and no attach type, so the same call is
                    // used whichever event added the handler.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fires after the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After makes the handler run once the script's own code has
                    // finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Mirrors the Before event: removal is by delegate alone.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The cast requires the delegate to be this class's InvokeEventHandler. Each call gets
            /// new event args, so a value changed through a setter by one handler is seen by the
            /// next handler only through the shared Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Represents event arguments for <see cref="InvokeEventHandler"/>.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                /// <summary>
                /// Short return value. Because short is a value type, a null returnValue.Value
                /// makes Convert.ChangeType throw, and a value out of short range throws
                /// OverflowException.
                /// </summary>
                private short _RIDelimiter;

                /// <summary>
                /// Full input text; args[0] here matches slot 1 of Invoke's __args.
                /// </summary>
                private string _InSFull;

                /// <summary>
                /// First of the two out strings; its setter keeps it and _arguments[1] in step.
                /// </summary>
                private string _OutSWord;

                /// <summary>
                /// Second out string, tied to _arguments[2] in the same way.
                /// </summary>
                private string _OutSRest;

                /// <summary>
                /// Reads the return value and all three parameters when the args are created. Later
                /// changes to the underlying arguments made by other code are not reflected in
                /// these cached fields.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RIDelimiter = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSFull = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OutSWord = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutSRest = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result updates both the cached short and the return argument, so a
                /// handler can replace the value the script returns.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RIDelimiter;
                    }
                    set
                    {
                        this._RIDelimiter = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, so a handler cannot alter the text being split.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InSFull;
                    }
                }

                /// <summary>
                /// Writable out value: the setter writes _arguments[1], the same index the
                /// constructor reads it from, so the change travels back through the argument.
                /// </summary>
                public virtual string outParam2
                {
                    get
                    {
                        return this._OutSWord;
                    }
                    set
                    {
                        this._OutSWord = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Same pattern as outParam2, using index 2 for the second out string.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutSRest;
                    }
                    set
                    {
                        this._OutSRest = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents the delegate that is used to handle <see cref="InvokeEventHandler"/> events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Four slots are passed: the return at 0, then the full text, the word and the rest.
            /// The two ref fields are sent in with their current values and refreshed afterwards.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InSFull, ref Field<string> OutSWord, ref Field<string> OutSRest)
            {
                Argument[] __args = new Argument[4];
                // The return field starts at 0 before the script runs.
                Field<short> RIDelimiter = ((Field<short>)(0));
                __args[0] = this.PrimitiveToArgument<short>(RIDelimiter);
                __args[1] = this.PrimitiveToArgument<string>(InSFull);
                __args[2] = this.PrimitiveToArgument<string>(OutSWord);
                __args[3] = this.PrimitiveToArgument<string>(OutSRest);
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                // Each field is refreshed on its own and only when it is not anchored, so the
                // order of these three blocks does not change the result.
                if ((OutSRest.IsAnchored == false))
                {
                    OutSRest.Value = ((string)(__args[3].Value));
                }
                if ((OutSWord.IsAnchored == false))
                {
                    OutSWord.Value = ((string)(__args[2].Value));
                }
                if ((RIDelimiter.IsAnchored == false))
                {
                    // This is an unboxing cast, so if slot 0 holds anything other than a boxed
                    // short it throws InvalidCastException.
                    RIDelimiter.Value = ((short)(__args[0].Value));
                }

                // The Field<short> converts implicitly to the short the method returns.
                return RIDelimiter;
            }
            
            /// <summary>
            /// Overload for plain strings. It wraps the input in a read-only field, seeds both
            /// outputs with empty strings and delegates to the ref overload. For example, Invoke(s,
            /// out w, out r) sends two empty fields, and afterwards w and r hold whatever the
            /// script wrote to slots 2 and 3.
            /// </summary>
            public short Invoke(string InSFull, out string OutSWord, out string OutSRest)
            {
                // The implicit conversion wraps the string so it can be passed where a
                // FieldReadOnly is expected.
                FieldReadOnly<string> tempInSFull = InSFull;
                // The outputs start as empty strings, not null, so the script receives a defined
                // value in both slots.
                Field<string> tempOutSWord = ((Field<string>)(string.Empty));
                Field<string> tempOutSRest = ((Field<string>)(string.Empty));
                short returnValue = this.Invoke(tempInSFull, ref tempOutSWord, ref tempOutSRest);
                // The out values are read from the temporary fields only after the ref overload
                // has refreshed them.
                OutSWord = tempOutSWord;
                OutSRest = tempOutSRest;
                return returnValue;
            }
            
            #endregion
        }
        
        /// <summary>
        ///Provides Function functionality for <see cref="FormatAmountFunction.Invoke()"/>.
        ///</summary>
        public class FormatAmountFunction : FunctionBase
        {
            
            #region Properties
            
            /// <summary>
            /// Backing store for the lazily created _Instance.
            /// </summary>
            private static FormatAmountFunction instance;
            
            /// <summary>
            /// The private constructor keeps _Instance as the only public way to reach this
            /// wrapper.
            /// </summary>
            private FormatAmountFunction()
                        : base()
            {
            }
            
            /// <summary>
            /// The function name includes an underscore, unlike the class name, and it is this
            /// string that must match the dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_Amount"];
                }
            }
            
            /// <summary>
            ///An instance of <see cref="FormatAmountFunction"/>.
            ///</summary>
            /// <remarks>
            ///Invoke this function by using its <see cref="Invoke"/> method.
            ///</remarks>
            [CLSCompliant(false)]
            public static FormatAmountFunction _Instance
            {
                // The first read constructs the wrapper, and later reads reuse it.
                get
                {
                    if ((instance == null))
                    {
                        instance = new FormatAmountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty by UserProperties on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User-defined properties.
            ///</summary>
            /// <remarks>
            ///To set user-defined properties, use the Dictionary Maintenance window. The property values are exposed as <see
            ///cref="System.String"/> values.
            ///</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaced by an empty string the first time Documentation is read.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            ///Fires before the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Runs the handler before the script's own code.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes the handler by delegate alone, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fires after the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Runs the handler after the script's own code.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal is identical for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The handler is cast to this class's delegate type, and new event args are built from
            /// the current arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Represents event arguments for <see cref="InvokeEventHandler"/>.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                /// <summary>
                /// Cached text result, kept in step with the return argument by the result setter.
                /// </summary>
                private string _Rs;

                /// <summary>
                /// Amount input. Convert.ChangeType throws on a null value because decimal is a
                /// value type.
                /// </summary>
                private decimal _InCAmnt;

                /// <summary>
                /// Format input, converted to short. Out-of-range values throw OverflowException
                /// during the conversion.
                /// </summary>
                private short _InFormat;

                /// <summary>
                /// returnValue holds the text, args[0] the amount and args[1] the format, one
                /// position lower than in Invoke's __args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Rs = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InCAmnt = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
                    this._InFormat = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Assigning result writes the new text into the return argument, so a handler can
                /// substitute its own formatting.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._Rs;
                    }
                    set
                    {
                        this._Rs = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The amount has no setter, so handlers see it but cannot change it here.
                /// </summary>
                public virtual decimal inParam1
                {
                    get
                    {
                        return this._InCAmnt;
                    }
                }

                /// <summary>
                /// Matches the Invoke parameter marked Optional. When a caller omits that
                /// parameter, this holds whatever value was sent, converted to short.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._InFormat;
                    }
                }
            }
            
            /// <summary>
            ///Represents the delegate that is used to handle <see cref="InvokeEventHandler"/> events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
            
            #region Methods
            
            /// <summary>
            /// InFormat carries the Optional attribute, so C# callers may omit it. The compiler
            /// then supplies a default value, which is still wrapped and sent in slot 2.
            /// </summary>
            public string Invoke(FieldReadOnly<decimal> InCAmnt, [System.Runtime.InteropServices.Optional()] FieldReadOnly<short> InFormat)
            {
                // Three slots: the result at 0, the amount at 1 and the format at 2.
                Argument[] __args = new Argument[3];
                // The result starts as a null string before the script writes slot 0.
                Field<string> Rs = ((Field<string>)((string)(null)));
                __args[0] = this.PrimitiveToArgument<string>(Rs);
                __args[1] = this.PrimitiveToArgument<decimal>(InCAmnt);
                __args[2] = this.PrimitiveToArgument<short>(InFormat);
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                // Only a result field that is not anchored is refreshed from slot 0.
                if ((Rs.IsAnchored == false))
                {
                    Rs.Value = ((string)(__args[0].Value));
                }

                // The Field<string> is converted to a plain string on return.
                return Rs;
            }
            
            #endregion
        }
        
        /// <summary>
        ///Provides Function functionality for <see cref="FormatAmountRangeFunction.Invoke()"/>.
        ///</summary>
        public class FormatAmountRangeFunction : FunctionBase
        {
            
            #region Properties
            
            /// <summary>
            /// Stays null until _Instance is first read.
            /// </summary>
            private static FormatAmountRangeFunction instance;
            
            /// <summary>
            /// A private constructor, so instances come only from _Instance.
            /// </summary>
            private FormatAmountRangeFunction()
                        : base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The function is looked up by name on every access, with nothing cached
                    // between calls.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_AmountRange"];
                }
            }
            
            /// <summary>
            ///An instance of <see cref="FormatAmountRangeFunction"/>.
            ///</summary>
            /// <remarks>
            ///Invoke this function by using its <see cref="Invoke"/> method.
            ///</remarks>
            [CLSCompliant(false)]
            public static FormatAmountRangeFunction _Instance
            {
                // Lazy creation on first read, then the same object on every later read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new FormatAmountRangeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Filled only by callers through the dictionary that UserProperties returns.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User-defined properties.
            ///</summary>
            /// <remarks>
            ///To set user-defined properties, use the Dictionary Maintenance window. The property values are exposed as <see
            ///cref="System.String"/> values.
            ///</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Becomes an empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            ///Fires before the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before: the handler runs ahead of the script's own code.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // The delegate is removed without naming an attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fires after the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After: the handler runs once the script's own code has finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Same removal path as the Before event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts to this class's handler type and builds the event args from the arguments as
            /// they currently stand.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Represents event arguments for <see cref="InvokeEventHandler"/>.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                /// <summary>
                /// Cached range text; the result setter mirrors changes into the return argument.
                /// </summary>
                private string _RSRange;

                /// <summary>
                /// Lower amount of the pair, read from args[0]. A null value throws because decimal
                /// is a value type.
                /// </summary>
                private decimal _InCFrom;

                /// <summary>
                /// Upper amount, read from args[1], which is slot 2 in Invoke's array.
                /// </summary>
                private decimal _InCTo;

                /// <summary>
                /// Both amounts and the return text are captured once, when the args are created.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RSRange = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InCFrom = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
                    this._InCTo = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }

                /// <summary>
                /// A handler that sets result replaces the range text in the return argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RSRange;
                    }
                    set
                    {
                        this._RSRange = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 and inParam2 have no setters, so handlers cannot change the amounts the
                /// script sees.
                /// </summary>
                public virtual decimal inParam1
                {
                    get
                    {
                        return this._InCFrom;
                    }
                }

                public virtual decimal inParam2
                {
                    get
                    {
                        return this._InCTo;
                    }
                }
            }
            
            /// <summary>
            ///Represents the delegate that is used to handle <see cref="InvokeEventHandler"/> events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Slots: the range text at 0, the from amount at 1 and the to amount at 2. Both
            /// amounts are passed as given, with no comparison between them.
            /// </summary>
            public string Invoke(FieldReadOnly<decimal> InCFrom, FieldReadOnly<decimal> InCTo)
            {
                Argument[] __args = new Argument[3];
                // The result starts as a null string until the script fills slot 0.
                Field<string> RSRange = ((Field<string>)((string)(null)));
                __args[0] = this.PrimitiveToArgument<string>(RSRange);
                __args[1] = this.PrimitiveToArgument<decimal>(InCFrom);
                __args[2] = this.PrimitiveToArgument<decimal>(InCTo);
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                // The result field is refreshed only when it is not anchored.
                if ((RSRange.IsAnchored == false))
                {
                    RSRange.Value = ((string)(__args[0].Value));
                }

                // Converted from Field<string> to string on return.
                return RSRange;
            }
            
            #endregion
        }
        
        /// <summary>
        ///Provides Function functionality for <see cref="FormatBooleanFunction.Invoke()"/>.
        ///</summary>
        public class FormatBooleanFunction : FunctionBase
        {
            
            #region Properties
            
            /// <summary>
            /// Backing store for the single wrapper instance.
            /// </summary>
            private static FormatBooleanFunction instance;
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private FormatBooleanFunction()
                        : base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by form and function name on each access.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_Boolean"];
                }
            }
            
            /// <summary>
            ///An instance of <see cref="FormatBooleanFunction"/>.
            ///</summary>
            /// <remarks>
            ///Invoke this function by using its <see cref="Invoke"/> method.
            ///</remarks>
            [CLSCompliant(false)]
            public static FormatBooleanFunction _Instance
            {
                // Lazy creation on first access, then reuse.
                get
                {
                    if ((instance == null))
                    {
                        instance = new FormatBooleanFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User-defined properties.
            ///</summary>
            /// <remarks>
            ///To set user-defined properties, use the Dictionary Maintenance window. The property values are exposed as <see
            ///cref="System.String"/> values.
            ///</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaced by an empty string when first read.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            ///Fires before the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The handler is registered to run before the script's own code.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // The delegate is removed without an attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fires after the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // The handler is registered to run after the script's own code.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal mirrors the Before event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The handler is cast to this class's delegate type, and new event args are built for
            /// each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Represents event arguments for <see cref="InvokeEventHandler"/>.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                /// <summary>
                /// Cached text result, mirrored into the return argument by the setter.
                /// </summary>
                private string _RSFormatted;

                /// <summary>
                /// Boolean input. Convert.ChangeType throws on null because bool is a value type,
                /// and it parses strings such as "True" or "False".
                /// </summary>
                private bool _InBValue;

                /// <summary>
                /// returnValue holds the formatted text and args[0] the boolean.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RSFormatted = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InBValue = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }

                /// <summary>
                /// Assigning result changes the text written to the return argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RSFormatted;
                    }
                    set
                    {
                        this._RSFormatted = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, so a handler cannot flip the input value.
                /// </summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return this._InBValue;
                    }
                }
            }
            
            /// <summary>
            ///Represents the delegate that is used to handle <see cref="InvokeEventHandler"/> events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Two slots: the formatted text at 0 and the boolean at 1.
            /// </summary>
            public string Invoke(FieldReadOnly<bool> InBValue)
            {
                Argument[] __args = new Argument[2];
                // The result starts as a null string before the script writes slot 0.
                Field<string> RSFormatted = ((Field<string>)((string)(null)));
                __args[0] = this.PrimitiveToArgument<string>(RSFormatted);
                __args[1] = this.PrimitiveToArgument<bool>(InBValue);
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                // The result is copied back from slot 0 only when the field is not anchored.
                if ((RSFormatted.IsAnchored == false))
                {
                    RSFormatted.Value = ((string)(__args[0].Value));
                }

                // Returned as a plain string through the implicit conversion.
                return RSFormatted;
            }
            
            #endregion
        }
        
        /// <summary>
        ///Provides Function functionality for <see cref="FormatCheckboxStatesFunction.Invoke()"/>.
        ///</summary>
        public class FormatCheckboxStatesFunction : FunctionBase
        {
            
            #region Properties
            
            /// <summary>
            /// Backing store for _Instance.
            /// </summary>
            private static FormatCheckboxStatesFunction instance;
            
            /// <summary>
            /// A private constructor keeps construction inside _Instance.
            /// </summary>
            private FormatCheckboxStatesFunction()
                        : base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The name lookup runs every time the script is needed.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_CheckboxStates"];
                }
            }
            
            /// <summary>
            ///An instance of <see cref="FormatCheckboxStatesFunction"/>.
            ///</summary>
            /// <remarks>
            ///Invoke this function by using its <see cref="Invoke"/> method.
            ///</remarks>
            [CLSCompliant(false)]
            public static FormatCheckboxStatesFunction _Instance
            {
                // Built on first read and reused after that.
                get
                {
                    if ((instance == null))
                    {
                        instance = new FormatCheckboxStatesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty by UserProperties and filled only by callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User-defined properties.
            ///</summary>
            /// <remarks>
            ///To set user-defined properties, use the Dictionary Maintenance window. The property values are exposed as <see
            ///cref="System.String"/> values.
            ///</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set to an empty string on the first read.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            ///Fires before the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before: the handler runs ahead of the script's own code.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // The delegate is removed without an attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fires after the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After: the handler runs once the script's own code has finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal mirrors the Before event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the delegate to this class's handler type and passes it fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Represents event arguments for <see cref="InvokeEventHandler"/>.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                /// <summary>
                /// Cached text result, tied to the return argument by the result setter.
                /// </summary>
                private string _RSStates;

                /// <summary>
                /// The states input arrives as a short. A null value throws, and values outside the
                /// short range throw OverflowException.
                /// </summary>
                private short _InIStates;

                /// <summary>
                /// returnValue carries the text and args[0] the states value, one position lower
                /// than in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RSStates = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InIStates = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Setting result replaces the text in the return argument, not just in this cache.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RSStates;
                    }
                    set
                    {
                        this._RSStates = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// No setter, so the states value reaches the script unchanged by handlers.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InIStates;
                    }
                }
            }
            
            /// <summary>
            ///Represents the delegate that is used to handle <see cref="InvokeEventHandler"/> events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Two slots: the text result at 0 and the states short at 1.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InIStates)
            {
                Argument[] __args = new Argument[2];
                // The result starts as a null string before the script writes slot 0.
                Field<string> RSStates = ((Field<string>)((string)(null)));
                __args[0] = this.PrimitiveToArgument<string>(RSStates);
                __args[1] = this.PrimitiveToArgument<short>(InIStates);
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                // The result is read back from slot 0 only when the field is not anchored.
                if ((RSStates.IsAnchored == false))
                {
                    RSStates.Value = ((string)(__args[0].Value));
                }

                // Converted from the field to a plain string on return.
                return RSStates;
            }
            
            #endregion
        }
        
        /// <summary>
        ///Provides Function functionality for <see cref="FormatCityStateZipFunction.Invoke()"/>.
        ///</summary>
        public partial class FormatCityStateZipFunction : FunctionBase
        {
            
            #region Properties
            
            /// <summary>
            /// Backing store for the lazily built _Instance.
            /// </summary>
            private static FormatCityStateZipFunction instance;
            
            /// <summary>
            /// A private constructor, so callers must go through _Instance.
            /// </summary>
            private FormatCityStateZipFunction()
                        : base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Must match the dictionary's function name exactly; it is looked up on each
                    // access.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_CityStateZip"];
                }
            }
            
            /// <summary>
            ///An instance of <see cref="FormatCityStateZipFunction"/>.
            ///</summary>
            /// <remarks>
            ///Invoke this function by using its <see cref="Invoke"/> method.
            ///</remarks>
            [CLSCompliant(false)]
            public static FormatCityStateZipFunction _Instance
            {
                // The first read constructs the wrapper, and later reads return the same object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new FormatCityStateZipFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stays null until UserProperties first creates an empty dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User-defined properties.
            ///</summary>
            /// <remarks>
            ///To set user-defined properties, use the Dictionary Maintenance window. The property values are exposed as <see
            ///cref="System.String"/> values.
            ///</remarks>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Becomes an empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #endregion
            
            #region Events
            
            /// <summary>
            ///Fires before the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the script's own code.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only, the same call used for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Fires after the original code in this function.
            ///</summary>
            /// <remarks>
            ///A delegate must be added to this event in order to create custom processing.
            ///</remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the script's own code.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal is identical to the Before event.
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
        }
    }
}
