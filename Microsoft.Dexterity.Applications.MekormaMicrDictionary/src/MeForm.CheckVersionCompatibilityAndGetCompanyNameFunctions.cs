/*
 * Wraps two functions of the ME form, CheckVersionCompatibility and GetCompanyName, as .NET
 * objects that run the form's scripts through the Dexterity Bridge. Each wrapper is a lazily
 * created singleton. Its WrappedScript looks the script up by name each time it is read. Invoke
 * packs the result and parameters into an Argument array, with the result slot at index 0, runs
 * the script, then copies values back into fields that are not anchored. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent with an
 * InvokeEventArgs built from the call's arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeForm : FormProxy, IDisposable
    {
        public partial class CheckVersionCompatibilityFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single shared wrapper; it is set on the first read of _Instance and not
            /// replaced afterwards in this code.
            /// </summary>
            private static CheckVersionCompatibilityFunction instance;

            /// <summary>
            /// Created on the first read of UserProperties; because the wrapper is a singleton,
            /// every caller reading it shares this one dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private CheckVersionCompatibilityFunction()
            {
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After; removal passes only the handler, with no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

 

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolved by name on every read rather than cached, so the ME form and its
            /// CheckVersionCompatibility function must be present in the dictionary whenever this
            /// is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME"].Functions["CheckVersionCompatibility"]; }
            }

            /// <summary>
            /// The private constructor leaves this getter as the only way to get an instance: the
            /// first read creates it and every later read returns that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckVersionCompatibilityFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckVersionCompatibilityFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Falls back to an empty string when the field is null, so this property never returns
            /// null.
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
            /// Receives the handler as a plain Delegate; the cast assumes an InvokeEventHandler,
            /// and a delegate of any other type throws InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 carries the bool result and slots 1 to 3 carry the parameters in the script's
            /// order, so this layout must match the script's signature. After the call, a field's
            /// Value is overwritten from its slot only when IsAnchored is false; this method leaves
            /// anchored fields untouched.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<Int16> IProdId, [Optional] ref Field<string> IoAppVersion, [Optional] ref Field<string> IoCoreVersion)
            {
                Argument[] arguments = new Argument[4];
                Field<bool> returnValue = false;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(IProdId);
                arguments[2] = PrimitiveToArgument(IoAppVersion);
                arguments[3] = PrimitiveToArgument(IoCoreVersion);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!(IoCoreVersion.IsAnchored))
                {
                    IoCoreVersion.Value = (string)arguments[3].Value;
                }
                if (!(IoAppVersion.IsAnchored))
                {
                    IoAppVersion.Value = (string)arguments[2].Value;
                }
                if (!(returnValue.IsAnchored))
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }
                return returnValue;
            }

            /// <summary>
            /// Overload for plain values. A null IProdId becomes a null FieldReadOnly, which is
            /// passed on as the optional parameter. The two version strings are wrapped in fields,
            /// passed by ref, and copied back into the caller's strings once the call returns.
            /// </summary>
            public bool Invoke([Optional] System.Nullable<Int16> IProdId, [Optional] ref string IoAppVersion, [Optional] ref string IoCoreVersion)
            {
                FieldReadOnly<short> lIProdId; if (IProdId != null) { lIProdId = (short)IProdId; } else { lIProdId = null; }
                Field<string> lIoAppVersion = IoAppVersion;
                Field<string> lIoCoreVersion = IoCoreVersion;
                bool returnValue = Invoke(lIProdId, ref lIoAppVersion, ref lIoCoreVersion);
                IoAppVersion = lIoAppVersion; IoCoreVersion = lIoCoreVersion;
                return returnValue;
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                private short _IProdId;

                private string _IoAppVersion;

                private string _IoCoreVersion;

                /// <summary>
                /// Reads the three parameters from positions 0 to 2 of args and the result from
                /// returnValue. Convert.ChangeType throws when a null value is converted to bool or
                /// short, while a null value converted to string stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._IoAppVersion = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IoCoreVersion = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Setting this updates both the cached field and the returnValue argument the
                /// event was built from, so a handler's change reaches that argument object and not
                /// only this copy.
                /// </summary>
                public virtual bool result
                {
                    get { return this._RReturn;}
                    set
                    {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inOptionalParam1
                {
                    get { return this._IProdId;}
                }

                /// <summary>
                /// The setter writes position 1 of the argument array, the same position the
                /// constructor read the value from.
                /// </summary>
                public virtual string inoutOptionalParam2
                {
                    get { return this._IoAppVersion;}
                    set
                    {
                        this._IoAppVersion = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual string inoutOptionalParam3
                {
                    get { return this._IoCoreVersion;}
                    set
                    {
                        this._IoCoreVersion = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }

        public partial class GetCompanyNameFunction : FunctionBase
        {
            /// <summary>
            /// Shared GetCompanyName wrapper, created on the first read of _Instance.
            /// </summary>
            private static GetCompanyNameFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private GetCompanyNameFunction()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

 

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looked up by name on every read, here as the GetCompanyName function of the ME
                // form.
                get { return root.Dictionary.Forms["ME"].Functions["GetCompanyName"]; }
            }

            [CLSCompliant(false)]
            public static GetCompanyNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCompanyNameFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The only argument slot holds the string result and is seeded with null. The script's
            /// value is copied into the field only when the field is not anchored, and the field is
            /// converted to a string on return.
            /// </summary>
            public string Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<string> returnValue = (string)null;
                arguments[0] = PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!(returnValue.IsAnchored))
                {
                    returnValue.Value = (string)arguments[0].Value;
                }
                return returnValue;
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;
            }
        }
    }
}
