/*
 * Wraps script functions of the ME_Check_Setup form so that .NET code can call them and hook
 * handlers onto them. Each nested class follows the same pattern. Its Invoke method packs a result
 * slot and the inputs into an argument array, runs the script it looks up by name, and reads the
 * result back from slot 0. Its InvokeEventArgs type hands the same values to handlers attached
 * before or after the script runs. Where a static _Instance is shown, it builds one object on
 * first read behind a private constructor, and that object's UserProperties and Documentation
 * values are also created lazily.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeCheckSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        #region DeleteCheckbookSetupFunction Class

        public partial class DeleteCheckbookSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region InvokeEventArgs Class

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached result shown to handlers. The constructor fills it from the return
                /// argument, and the result setter keeps it in step with that argument.
                /// </summary>
                private bool _FDeleted;
                /// <summary>
                /// Gets or sets the result value.
                /// </summary>
                /// <value>The result of the function.</value>
                /// <remarks>The result is the value that is returned to the caller by the function.</remarks>
                virtual public bool result
                {
                    get { return _FDeleted; }
                    // Writes both the cached field and the bridge's return argument. A handler
                    // that sets result therefore changes the value in the return slot, not just
                    // its own copy. Assigning only the field would leave the script's value
                    // untouched.
                    set
                    {
                        _FDeleted = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Checkbook id taken from the first parameter. There is no setter, so handlers can
                /// read it but cannot replace it through this class.
                /// </summary>
                private string _CbkId;
                /// <summary>
                /// Gets the inParam1 argument.
                /// </summary>
                /// <value>The function argument.</value>
                virtual public string inParam1
                {
                    get { return _CbkId; }
                }
                /// <summary>
                /// Second parameter, which holds whatever was passed as Invoke's optional module
                /// argument.
                /// </summary>
                private string _CbkModule;
                /// <summary>
                /// Gets the inOptionalParam2 argument.
                /// </summary>
                /// <value>The function argument.</value>
                virtual public string inOptionalParam2
                {
                    get { return _CbkModule; }
                }
                /// <summary>
                /// Here the result arrives separately in returnValue, and args is read from index 0
                /// as the first parameter. This differs from the array Invoke builds, where slot 0
                /// holds the result. Convert.ChangeType turns each boxed value into the declared
                /// type. A null return value cannot become a bool, so ChangeType throws; a null
                /// string argument simply stays null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _FDeleted = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _CbkId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    _CbkModule = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                }
            }

            #endregion

            #region InvokeEventHandler Delegate

            /// <summary>
            /// Signature that handlers for this function's events must match. FireInvokeEvent casts
            /// the stored delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Delivers one event to one handler. A new InvokeEventArgs is built for each call, so
            /// it reads args and returnValue as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
                handlerFunction(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns an empty string until something assigns documentation. The empty string is
            /// stored on the first read, so the null check succeeds only once.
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

            /// <summary>
            /// Runs the DeleteCheckbookSetup script with a checkbook id and an optional module. The
            /// array has three slots: slot 0 receives the boolean result, and slots 1 and 2 carry
            /// the inputs in the script's parameter order. Swapping the inputs would hand the
            /// script the wrong values.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CbkId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> CbkModule)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts at false so the result slot holds a defined bool before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> FDeleted = false;
                args[0] = PrimitiveToArgument(FDeleted);
                args[1] = PrimitiveToArgument(CbkId);
                args[2] = PrimitiveToArgument(CbkModule);
                // WrappedScript resolves the script by name on each access, so every Invoke looks
                // it up again before running it.
                this.WrappedScript.Invoke(args);
                // The script leaves its result in args[0]. That value is copied into FDeleted only
                // when the field is not anchored; otherwise the field is returned without this
                // copy.
                if (!FDeleted.IsAnchored)
                {
                    FDeleted.Value = (bool) args[0].Value;
                }
                // Return type is bool, so the Field<bool> goes back through its conversion to
                // bool.
                return FDeleted;
            }
        }
        #endregion
        #region GetCheckPaddingLenFunction Class

        public partial class GetCheckPaddingLenFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region InvokeEventArgs Class

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Padding length stored as a short, so it lies between -32768 and 32767. If the
                /// return value holds a larger number, for example 40000 as an int, ChangeType in
                /// the constructor throws an OverflowException.
                /// </summary>
                private short _FNumPad;
                /// <summary>
                /// Gets or sets the result value.
                /// </summary>
                /// <value>The result of the function.</value>
                /// <remarks>The result is the value that is returned to the caller by the function.</remarks>
                virtual public short result
                {
                    get { return _FNumPad; }
                    // Keeps the cached short and the return argument equal, so a handler's new
                    // length is the value left in the return slot.
                    set
                    {
                        _FNumPad = value;
                        _returnValue.Value = value;
                    }
                }
                private string _CbkId;
                /// <summary>
                /// Gets the inParam1 argument.
                /// </summary>
                /// <value>The function argument.</value>
                virtual public string inParam1
                {
                    get { return _CbkId; }
                }
                /// <summary>
                /// This function has one input, so args[0] is the checkbook id, and the short
                /// result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _FNumPad = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _CbkId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }
            }

            #endregion

            #region InvokeEventHandler Delegate

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Backs _Instance. It stays null until that property is first read.
            /// </summary>
            private static MeCheckSetupForm.GetCheckPaddingLenFunction instance;
            /// <summary>
            /// String pairs kept on the single object. The dictionary is created only when
            /// UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Null unless assigned; Documentation reports null as an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Registers handlers with AttachType.Before, so they run ahead of the script itself.
            /// Removal passes only the delegate, with no attach type.
            /// </summary>
            public event MeCheckSetupForm.GetCheckPaddingLenFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Registers handlers with AttachType.After, so they run once the script has finished.
            /// Removal goes through the same call as the Before event.
            /// </summary>
            public event MeCheckSetupForm.GetCheckPaddingLenFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so objects can only come from _Instance.
            /// </summary>
            private GetCheckPaddingLenFunction()
            {
            }
            /// <summary>
            /// Finds GetCheckPaddingLen on the ME_Check_Setup form in root's dictionary. These two
            /// strings are the only link to the script, so they must stay in step with the names
            /// the dictionary uses.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetCheckPaddingLen"]; }
            }

            /// <summary>
            /// Creates the object on the first read and returns that same object on every later
            /// read. Handlers attached to its events and entries in its UserProperties therefore
            /// stay with one object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.GetCheckPaddingLenFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckSetupForm.GetCheckPaddingLenFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the same dictionary on every read after the first. Nothing shown in this
            /// class reads from it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Same lazy empty-string default as the other Documentation properties.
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

            /// <summary>
            /// The cast assumes the handler is this class's InvokeEventHandler. A delegate of any
            /// other type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
                handlerFunction(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the short result, starting at 0, and slot 1 holds the checkbook id. For
            /// example, if the script leaves 4 in slot 0 and the field is unanchored, FNumPad
            /// becomes 4 and 4 is returned.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CbkId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> FNumPad = 0;
                args[0] = PrimitiveToArgument(FNumPad);
                args[1] = PrimitiveToArgument(CbkId);
                this.WrappedScript.Invoke(args);
                if (!FNumPad.IsAnchored)
                {
                    // Unboxes with a plain cast, so slot 0 must hold a boxed short. A boxed int
                    // such as 4 would throw InvalidCastException here, whereas ChangeType in the
                    // event args would convert it.
                    FNumPad.Value = (short) args[0].Value;
                }
                return FNumPad;
            }
        }
        #endregion
        #region GetCheckbookModuleCountFunction Class

        public partial class GetCheckbookModuleCountFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region InvokeEventArgs Class

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Module count as an int. ChangeType in the constructor accepts any boxed number
                /// that fits, so a boxed short 3 becomes 3.
                /// </summary>
                private int _MCount;
                /// <summary>
                /// Gets or sets the result value.
                /// </summary>
                /// <value>The result of the function.</value>
                /// <remarks>The result is the value that is returned to the caller by the function.</remarks>
                virtual public int result
                {
                    get { return _MCount; }
                    // Setting result also overwrites the return argument, so a handler can change
                    // the count the script reports.
                    set
                    {
                        _MCount = value;
                        _returnValue.Value = value;
                    }
                }
                private string _CbkId;
                /// <summary>
                /// Gets the inParam1 argument.
                /// </summary>
                /// <value>The function argument.</value>
                virtual public string inParam1
                {
                    get { return _CbkId; }
                }
                /// <summary>
                /// The single input, the checkbook id, is at args[0]; the count is converted from
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _MCount = (int) System.Convert.ChangeType(returnValue.Value, typeof(int));
                    _CbkId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }
            }

            #endregion

            #region InvokeEventHandler Delegate

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Holds the single object that _Instance returns; it stays null until first needed.
            /// </summary>
            private static MeCheckSetupForm.GetCheckbookModuleCountFunction instance;
            /// <summary>
            /// Dictionary created on the first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until assigned; read through Documentation.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Handlers added here are attached with AttachType.Before and run ahead of the script.
            /// </summary>
            public event MeCheckSetupForm.GetCheckbookModuleCountFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Handlers added here are attached with AttachType.After and run once the script
            /// returns.
            /// </summary>
            public event MeCheckSetupForm.GetCheckbookModuleCountFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so construction happens only inside _Instance.
            /// </summary>
            private GetCheckbookModuleCountFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looks up GetCheckbookModuleCount on ME_Check_Setup by its exact name each time
                // WrappedScript is read.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetCheckbookModuleCount"]; }
            }

            /// <summary>
            /// Lazily created and then reused, like the other _Instance properties.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.GetCheckbookModuleCountFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckSetupForm.GetCheckbookModuleCountFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first access and returned unchanged after that.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Yields an empty string when nothing has been assigned.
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

            /// <summary>
            /// Casts the stored delegate to this class's handler type before calling it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
                handlerFunction(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same layout as the padding call, but with an int result in slot 0, starting at 0,
            /// and the checkbook id in slot 1.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CbkId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<int> MCount = 0;
                args[0] = PrimitiveToArgument(MCount);
                args[1] = PrimitiveToArgument(CbkId);
                this.WrappedScript.Invoke(args);
                if (!MCount.IsAnchored)
                {
                    // Unboxes directly, so slot 0 must hold an int. A boxed short there would
                    // throw, although the event args would accept it through ChangeType.
                    MCount.Value = (int) args[0].Value;
                }
                return MCount;
            }
        }
        #endregion
        #region GetEftRemittanceFormatFunction Class

        public partial class GetEftRemittanceFormatFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region InvokeEventArgs Class

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// String result. ChangeType passes a null value through as null, so handlers may
                /// see null here.
                /// </summary>
                private string _OutResult;
                /// <summary>
                /// Gets or sets the result value.
                /// </summary>
                /// <value>The result of the function.</value>
                /// <remarks>The result is the value that is returned to the caller by the function.</remarks>
                virtual public string result
                {
                    get { return _OutResult; }
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Checkbook id, the first and only parameter.
                /// </summary>
                private string _InCheckbookId;
                /// <summary>
                /// Gets the inParam1 argument.
                /// </summary>
                /// <value>The function argument.</value>
                virtual public string inParam1
                {
                    get { return _InCheckbookId; }
                }
                /// <summary>
                /// Only the value-type conversions can fail on null here; both of these values are
                /// strings, so a null result or id gives null fields.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutResult = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _InCheckbookId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }
            }

            #endregion

            #region InvokeEventHandler Delegate

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Single object behind _Instance; null until first created.
            /// </summary>
            private static MeCheckSetupForm.GetEftRemittanceFormatFunction instance;
            /// <summary>
            /// Dictionary created lazily by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Read through Documentation, which turns null into an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Before-attach event; its handlers see the checkbook id before the script produces
            /// the string.
            /// </summary>
            public event MeCheckSetupForm.GetEftRemittanceFormatFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// After-attach event; its handlers can read, and through result replace, the string
            /// the script produced.
            /// </summary>
            public event MeCheckSetupForm.GetEftRemittanceFormatFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so the class cannot be instantiated from outside.
            /// </summary>
            private GetEftRemittanceFormatFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The dictionary name GetEFTRemittanceFormat differs in casing from this class's
                // name. The lookup uses this exact string.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetEFTRemittanceFormat"]; }
            }

            /// <summary>
            /// Built once on first read and reused from then on.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.GetEftRemittanceFormatFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckSetupForm.GetEftRemittanceFormatFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Same lazily created dictionary as in the other classes.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Empty string unless documentation was set.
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

            /// <summary>
            /// Each handler receives a new InvokeEventArgs built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
                handlerFunction(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The result slot starts as a null string, and the checkbook id fills slot 1. Casting
            /// args[0].Value to string succeeds for null as well, so a script that leaves null in
            /// slot 0 makes this method return null.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> OutResult = (string) null;
                args[0] = PrimitiveToArgument(OutResult);
                args[1] = PrimitiveToArgument(InCheckbookId);
                this.WrappedScript.Invoke(args);
                if (!OutResult.IsAnchored)
                {
                    OutResult.Value = (string) args[0].Value;
                }
                return OutResult;
            }
        }
        #endregion
        #region GetSeriesFromCheckTypeDllFunction Class

        public partial class GetSeriesFromCheckTypeDllFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region InvokeEventArgs Class

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Text result produced from a numeric check type.
                /// </summary>
                private string _OutResult;
                /// <summary>
                /// Gets or sets the result value.
                /// </summary>
                /// <value>The result of the function.</value>
                /// <remarks>The result is the value that is returned to the caller by the function.</remarks>
                virtual public string result
                {
                    get { return _OutResult; }
                    // Updates the cached string and the return argument together.
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Check type arrives as a short. This function takes a number in and gives text
                /// out, the reverse of the padding function.
                /// </summary>
                private short _InCheckType;
                /// <summary>
                /// Gets the inParam1 argument.
                /// </summary>
                /// <value>The function argument.</value>
                virtual public short inParam1
                {
                    get { return _InCheckType; }
                }
                /// <summary>
                /// A null in args[0] would make the short conversion throw, while a null return
                /// value just becomes a null string.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutResult = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _InCheckType = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                }
            }

            #endregion

            #region InvokeEventHandler Delegate

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Null until _Instance first creates the object.
            /// </summary>
            private static MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction instance;
            /// <summary>
            /// Created the first time UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Surfaced as an empty string when null.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Attaches with AttachType.Before.
            /// </summary>
            public event MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Attaches with AttachType.After.
            /// </summary>
            public event MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so the only object comes from _Instance.
            /// </summary>
            private GetSeriesFromCheckTypeDllFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The dictionary name ends in DLL in capitals, unlike the class name. The lookup
                // depends on this exact spelling.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetSeriesFromCheckTypeDLL"]; }
            }

            /// <summary>
            /// Creates the object on the first call and returns it on every later call.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created dictionary returned on every read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Defaults to an empty string.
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

            /// <summary>
            /// Throws InvalidCastException if the stored handler is not this class's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
                handlerFunction(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the null-initialised string result and slot 1 the short check type. The
            /// string left in slot 0 is returned when the field is unanchored.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCheckType)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> OutResult = (string) null;
                args[0] = PrimitiveToArgument(OutResult);
                args[1] = PrimitiveToArgument(InCheckType);
                this.WrappedScript.Invoke(args);
                if (!OutResult.IsAnchored)
                {
                    OutResult.Value = (string) args[0].Value;
                }
                return OutResult;
            }
        }
        #endregion
        #region IncludeModuleFunction Class

        public partial class IncludeModuleFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region InvokeEventArgs Class

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Boolean result telling the caller about the module for the given product id.
                /// </summary>
                private bool _OutResult;
                /// <summary>
                /// Gets or sets the result value.
                /// </summary>
                /// <value>The result of the function.</value>
                /// <remarks>The result is the value that is returned to the caller by the function.</remarks>
                virtual public bool result
                {
                    get { return _OutResult; }
                    // Handlers can flip the answer; the new value is written into the return
                    // argument as well.
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Product id as a short. If a value outside the short range reaches ChangeType in
                /// the constructor, it throws an OverflowException.
                /// </summary>
                private short _InProductId;
                /// <summary>
                /// Gets the inParam1 argument.
                /// </summary>
                /// <value>The function argument.</value>
                virtual public short inParam1
                {
                    get { return _InProductId; }
                }
                /// <summary>
                /// A null return value cannot be converted to bool, so ChangeType throws here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutResult = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InProductId = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                }
            }

            #endregion

            #region InvokeEventHandler Delegate

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Single object behind _Instance.
            /// </summary>
            private static MeCheckSetupForm.IncludeModuleFunction instance;
            /// <summary>
            /// Dictionary created on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until set; Documentation reports an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Handlers run ahead of the script.
            /// </summary>
            public event MeCheckSetupForm.IncludeModuleFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Handlers run after the script.
            /// </summary>
            public event MeCheckSetupForm.IncludeModuleFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private to force creation through _Instance.
            /// </summary>
            private IncludeModuleFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolves IncludeModule on ME_Check_Setup by name on each access.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["IncludeModule"]; }
            }

            /// <summary>
            /// Lazy singleton accessor for this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.IncludeModuleFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckSetupForm.IncludeModuleFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Same lazy dictionary as in the other wrappers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string until documentation is set.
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

            /// <summary>
            /// Wraps the current arguments for one handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
                handlerFunction(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes a short product id and returns a bool. Slot 0 starts at false and slot 1 holds
            /// the id; the script's bool in slot 0 is returned when the field is unanchored.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProductId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> OutResult = false;
                args[0] = PrimitiveToArgument(OutResult);
                args[1] = PrimitiveToArgument(InProductId);
                this.WrappedScript.Invoke(args);
                if (!OutResult.IsAnchored)
                {
                    OutResult.Value = (bool) args[0].Value;
                }
                return OutResult;
            }
        }
        #endregion
        #region IsCheckbookHdrSetupFunction Class

        public partial class IsCheckbookHdrSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region InvokeEventArgs Class

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Boolean result for the header check on the checkbook id.
                /// </summary>
                private bool _IsSetup;
                /// <summary>
                /// Gets or sets the result value.
                /// </summary>
                /// <value>The result of the function.</value>
                /// <remarks>The result is the value that is returned to the caller by the function.</remarks>
                virtual public bool result
                {
                    get { return _IsSetup; }
                    // Keeps the cached answer and the return argument equal.
                    set
                    {
                        _IsSetup = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Checkbook id, the only input.
                /// </summary>
                private string _CbkId;
                /// <summary>
                /// Gets the inParam1 argument.
                /// </summary>
                /// <value>The function argument.</value>
                virtual public string inParam1
                {
                    get { return _CbkId; }
                }
                /// <summary>
                /// Reads the bool from returnValue and the id from args[0], the same order as the
                /// other one-input classes.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _IsSetup = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _CbkId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }
            }

            #endregion

            #region InvokeEventHandler Delegate

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Holds the single object returned by _Instance.
            /// </summary>
            private static MeCheckSetupForm.IsCheckbookHdrSetupFunction instance;
            /// <summary>
            /// Created when UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Attaches handlers with AttachType.Before.
            /// </summary>
            public event MeCheckSetupForm.IsCheckbookHdrSetupFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Attaches handlers with AttachType.After.
            /// </summary>
            public event MeCheckSetupForm.IsCheckbookHdrSetupFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so callers go through _Instance.
            /// </summary>
            private IsCheckbookHdrSetupFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolves IsCheckbookHdrSetup from the ME_Check_Setup form's functions by name.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["IsCheckbookHdrSetup"]; }
            }

            /// <summary>
            /// Creates the object on first use and returns the same one afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.IsCheckbookHdrSetupFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCheckSetupForm.IsCheckbookHdrSetupFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Empty string by default.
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

            /// <summary>
            /// Casts the stored delegate and calls it with a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
                handlerFunction(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the bool result, starting at false, and slot 1 the checkbook id. The bool
            /// is cast back from slot 0 only when the field is unanchored.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CbkId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> IsSetup = false;
                args[0] = PrimitiveToArgument(IsSetup);
                args[1] = PrimitiveToArgument(CbkId);
                this.WrappedScript.Invoke(args);
                if (!IsSetup.IsAnchored)
                {
                    IsSetup.Value = (bool) args[0].Value;
                }
                return IsSetup;
            }
        }
        #endregion
        #region IsDigitFunction Class

        public partial class IsDigitFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Single IsDigitFunction object; null until it is created.
            /// </summary>
            private static MeCheckSetupForm.IsDigitFunction instance;
            /// <summary>
            /// Lazily created dictionary field for this function.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Documentation text field, null until assigned.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Typed with IsDigitFunction.InvokeEventHandler, so only handlers of that delegate
            /// type can attach. They are registered with AttachType.Before.
            /// </summary>
            public event MeCheckSetupForm.IsDigitFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Same handler type as the Before event, but registered with AttachType.After so
            /// handlers run once the script finishes.
            /// </summary>
            public event MeCheckSetupForm.IsDigitFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so no code outside this class can create an IsDigitFunction.
            /// </summary>
            private IsDigitFunction()
            {
            }
        }
        #endregion
    }
}
