/*
 * Exposes procedures of the PE_API form in the running dictionary as .NET wrapper classes, each
 * reached through a lazily created static `_Instance`. The `FormProcedures` properties hand out
 * those shared instances. A wrapper's `Invoke` packs its parameters into an `Argument` array in
 * the script's parameter order and runs the script found by name. Afterwards it copies in-out
 * values back into any field that is not anchored. Handlers attached through
 * `InvokeBeforeOriginal` or `InvokeAfterOriginal` get an `InvokeEventArgs` built from that array;
 * in-out setters on it write both the cached field and the matching argument slot, so a handler's
 * change reaches the script.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public partial class PeApiForm : FormProxy, IDisposable
    {
        public partial class CheckbookStubInformationProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature for this procedure's events; its event args here carry the in-out
            /// values at argument slots 10, 11 and 12.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The eleventh parameter sits at zero-based slot 10. The setter updates the cached
                /// copy that the getter returns, and also the argument itself, so a handler's new
                /// value is what the script sees.
                /// </summary>
                public virtual String inoutOptionalParam11
                {
                    get
                    {
                        return _OioCheckComment2;
                    }

                    set
                    {
                        _OioCheckComment2 = value;
                        _arguments[10].Value = value;
                    }
                }

                /// <summary>
                /// Same pattern as the property above, mapped to argument slot 11; both the cached
                /// field and the argument must be written or the getter and the script would
                /// disagree.
                /// </summary>
                public virtual String inoutOptionalParam12
                {
                    get
                    {
                        return _OioCheckComment3;
                    }

                    set
                    {
                        _OioCheckComment3 = value;
                        _arguments[11].Value = value;
                    }
                }

                /// <summary>
                /// Boolean in-out value at argument slot 12; assigning it changes the argument
                /// passed on to the script as well as the cached field.
                /// </summary>
                public virtual Boolean inoutOptionalParam13
                {
                    get
                    {
                        return _OioUsePrePrintedChecks;
                    }

                    set
                    {
                        _OioUsePrePrintedChecks = value;
                        _arguments[12].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the OpenCanadianCheckbookSetup procedure, which takes one read-only checkbook ID
        /// and returns nothing to the caller.
        /// </summary>
        public class OpenCanadianCheckbookSetupProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the shared wrapper created on first read of `_Instance`; every later read
            /// returns this same object, so handlers attached by one caller are attached for all.
            /// </summary>
            static OpenCanadianCheckbookSetupProcedure instance = null;

            /// <summary>
            /// Stays null until `UserProperties` is first read, so wrappers that never use it
            /// allocate no dictionary.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Null until first read of `Documentation`, which then replaces it with an empty
            /// string.
            /// </summary>
            string documentation = null;

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Subscribing registers the handler with `AttachType.Before`; the handler receives an
            /// `InvokeEventArgs` built by `FireInvokeEvent`.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, not an attach type, so the same call
                    // serves both events.
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration path as the before event, differing only in
                    // `AttachType.After`.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only way to get a wrapper is `_Instance`.
            /// </summary>
            OpenCanadianCheckbookSetupProcedure() { }

            /// <summary>
            /// Looks the script up by form and procedure name through `root` on each read rather
            /// than caching it; a rename of either name in the dictionary makes this lookup fail at
            /// call time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["OpenCanadianCheckbookSetup"];
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazy creation: the first read allocates an empty dictionary and later reads
                    // return that same one, so callers can add entries without a null check.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Guarantees a non-null result; the value stays empty because nothing in the
                    // class assigns any other text.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called with the delegate that was registered; the cast requires it to be this
            /// class's `InvokeEventHandler`, and a delegate of any other type would throw
            /// `InvalidCastException` here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The single argument is read-only, so nothing is copied back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCheckbookId)
            {
                Argument[] tmpArguments = new Argument[1];
                tmpArguments[0] = PrimitiveToArgument(InCheckbookId);
                WrappedScript.Invoke(tmpArguments, InvokeOptions.None);
            }

            /// <summary>
            /// Event data for this procedure; the checkbook ID is converted once, when the args are
            /// built, so later changes to the argument are not reflected in `inParam1`.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _InCheckbookId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // `Convert.ChangeType` to `String` turns whatever value the argument holds
                    // into a string; a null value yields null.
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }

                public virtual String inParam1
                {
                    get
                    {
                        return _InCheckbookId;
                    }
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because a public name starting with an underscore breaks
            /// CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenCanadianCheckbookSetupProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenCanadianCheckbookSetupProcedure();
                    }
                    return instance;
                }
            }
        }

        /// <summary>
        /// Wraps PaycheckSignatureInformation: three read-only inputs plus two optional in-out
        /// arrays that must hold exactly two elements each.
        /// </summary>
        public class PaycheckSignatureInformationProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton storage, filled on the first `_Instance` read.
            /// </summary>
            static PaycheckSignatureInformationProcedure instance = null;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            PaycheckSignatureInformationProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["PaycheckSignatureInformation"];
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The length checks run before the script is invoked, file names first, so a bad array
            /// stops the call with nothing executed. After the script returns, each non-anchored
            /// array gets both elements back from the nested `Argument[]` held in its argument
            /// slot.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCheckbookId, FieldReadOnly<decimal> InCheckAmount, FieldReadOnly<Boolean> InIsDd, [Optional] ref FieldArray<string> OioSignatureFileName, [Optional] ref FieldArray<Boolean> OioSignatureLine)
            {
                Argument[] tmpArguments = new Argument[5];
                tmpArguments[0] = PrimitiveToArgument(InCheckbookId);
                tmpArguments[1] = PrimitiveToArgument(InCheckAmount);
                tmpArguments[2] = PrimitiveToArgument(InIsDd);
                // For example, passing a three-element file-name array throws here and the
                // signature-line array is never checked. The message text goes through
                // `Localizer`, and the parameter name is given as the second constructor argument.
                if (OioSignatureFileName.Length != 2)
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OioSignatureFileName", "2"), "OioSignatureFileName");
                tmpArguments[3] = ArrayOfPrimitivesToArgument(OioSignatureFileName);
                if (OioSignatureLine.Length != 2)
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OioSignatureLine", "2"), "OioSignatureLine");
                tmpArguments[4] = ArrayOfPrimitivesToArgument(OioSignatureLine);
                WrappedScript.Invoke(tmpArguments, InvokeOptions.None);
                // The signature-line values come back as a nested `Argument` array in slot 4; each
                // element's value is cast straight to `Boolean`, so it must be a boxed bool or the
                // unboxing throws.
                if (!OioSignatureLine.IsAnchored)
                {
                    // Counts down from 1 to 0, covering exactly the two elements the length check
                    // guaranteed.
                    for (int i = 1; i >= (int)(0); --i)
                    {
                        OioSignatureLine[i].Value = (Boolean)(((Argument[])(tmpArguments[4].Value))[i].Value);
                    }
                }
                // File names are copied back in the same way from slot 3, each element cast to
                // `String`.
                if (!OioSignatureFileName.IsAnchored)
                {
                    for (int i = 1; i >= (int)(0); --i)
                    {
                        OioSignatureFileName[i].Value = (String)(((Argument[])(tmpArguments[3].Value))[i].Value);
                    }
                }
            }

            /// <summary>
            /// Convenience overload for plain arrays: the arrays are wrapped in `FieldArray`
            /// values, the field overload does the checks and the call, and the ref parameters are
            /// then reassigned from the wrapped arrays. The two-element rule therefore applies here
            /// too.
            /// </summary>
            public void Invoke(string InCheckbookId, decimal InCheckAmount, Boolean InIsDd, [Optional]ref string[] OioSignatureFileName, [Optional]ref Boolean[] OioSignatureLine)
            {
                FieldReadOnly<string> lInCheckbookId = InCheckbookId;
                FieldReadOnly<decimal> lInCheckAmount = InCheckAmount;
                FieldReadOnly<bool> lInIsDd = InIsDd;
                FieldArray<string> lOioSignatureFileName = OioSignatureFileName;
                FieldArray<bool> lOioSignatureLine = OioSignatureLine;
                Invoke(lInCheckbookId, lInCheckAmount, lInIsDd, ref lOioSignatureFileName, ref lOioSignatureLine);
                OioSignatureFileName = lOioSignatureFileName;
                OioSignatureLine = lOioSignatureLine;
            }

            /// <summary>
            /// Snapshot of the arguments when a handler fires; the two arrays are wrapped as
            /// `SanScriptArray` over the nested argument arrays in slots 3 and 4.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _InCheckbookId;
                decimal _InCheckAmount;
                Boolean _InIsDd;
                SanScriptArray<string> _OioSignatureFileName;
                SanScriptArray<Boolean> _OioSignatureLine;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Scalar inputs are converted with `Convert.ChangeType`, so any value
                    // convertible to the target type is accepted.
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InCheckAmount = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
                    _InIsDd = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    // Slots 3 and 4 must hold `Argument[]` values, or this cast throws
                    // `InvalidCastException` while the handler's args are built.
                    _OioSignatureFileName = new SanScriptArray<string>((Argument[])args[3].Value);
                    _OioSignatureLine = new SanScriptArray<bool>((Argument[])args[4].Value);
                }

                public virtual String inParam1
                {
                    get
                    {
                        return _InCheckbookId;
                    }
                }

                public virtual Decimal inParam2
                {
                    get
                    {
                        return _InCheckAmount;
                    }
                }

                public virtual Boolean inParam3
                {
                    get
                    {
                        return _InIsDd;
                    }
                }

                /// <summary>
                /// Exposes the wrapped file-name array; there is no setter, so the property always
                /// returns the wrapper created in the constructor.
                /// </summary>
                public virtual SanScriptArray<String> inoutOptionalParam4
                {
                    get
                    {
                        return _OioSignatureFileName;
                    }
                }

                public virtual SanScriptArray<Boolean> inoutOptionalParam5
                {
                    get
                    {
                        return _OioSignatureLine;
                    }
                }
            }

            /// <summary>
            /// Same lazy singleton pattern as the other wrappers: created on first read, reused
            /// afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static PaycheckSignatureInformationProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PaycheckSignatureInformationProcedure();
                    }
                    return instance;
                }
            }
        }

        /// <summary>
        /// Wraps SetCheckbookTransitNumber, which takes a checkbook ID and a transit number, both
        /// read-only.
        /// </summary>
        public class SetCheckbookTransitNumberProcedure : ProcedureBase
        {
            static SetCheckbookTransitNumberProcedure instance = null;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            SetCheckbookTransitNumberProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["SetCheckbookTransitNumber"];
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments go in the script's declared order, ID first then transit number; nothing
            /// is read back because both are read-only.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCheckbookId, FieldReadOnly<string> InTransitNumber)
            {
                Argument[] tmpArguments = new Argument[2];
                tmpArguments[0] = PrimitiveToArgument(InCheckbookId);
                tmpArguments[1] = PrimitiveToArgument(InTransitNumber);
                WrappedScript.Invoke(tmpArguments, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _InCheckbookId;
                string _InTransitNumber;

                /// <summary>
                /// Both values are converted to strings once, when the handler's args are built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InTransitNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                public virtual String inParam1
                {
                    get
                    {
                        return _InCheckbookId;
                    }
                }

                public virtual String inParam2
                {
                    get
                    {
                        return _InTransitNumber;
                    }
                }
            }

            [CLSCompliant(false)]
            public static SetCheckbookTransitNumberProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetCheckbookTransitNumberProcedure();
                    }
                    return instance;
                }
            }
        }

        /// <summary>
        /// Wraps SetDash, whose two parameters are both in-out, so the script may change the text
        /// and the digit count it receives.
        /// </summary>
        public class SetDashProcedure : ProcedureBase
        {
            static SetDashProcedure instance = null;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            SetDashProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["SetDash"];
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both fields are sent as arguments, and after the script returns each non-anchored
            /// field receives its slot's value. Anchored fields are skipped.
            /// </summary>
            public void Invoke(ref Field<string> Character, ref Field<Int16> CheckDigits)
            {
                Argument[] tmpArguments = new Argument[2];
                tmpArguments[0] = PrimitiveToArgument(Character);
                tmpArguments[1] = PrimitiveToArgument(CheckDigits);
                WrappedScript.Invoke(tmpArguments, InvokeOptions.None);
                if (!CheckDigits.IsAnchored)
                {
                    // A direct unboxing cast, not `Convert.ChangeType`: the value in slot 1 must
                    // be a boxed `Int16`, or this line throws `InvalidCastException`.
                    CheckDigits.Value = (Int16)(tmpArguments[1].Value);
                }
                if (!Character.IsAnchored)
                {
                    Character.Value = (String)(tmpArguments[0].Value);
                }
            }

            /// <summary>
            /// Plain-value overload: wraps the two values in `Field` objects, runs the field
            /// overload, then writes the possibly changed values back through explicit conversions.
            /// </summary>
            public void Invoke(ref string Character, ref short CheckDigits)
            {
                Field<string> lCharacter = Character;
                Field<short> lCheckDigits = CheckDigits;
                Invoke(ref lCharacter, ref lCheckDigits);
                Character = (string)(lCharacter);
                CheckDigits = (short)(lCheckDigits);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _Character;
                Int16 _CheckDigits;

                /// <summary>
                /// Event data reads both in-out values at construction; their setters below push
                /// changes into the same argument slots the script will use.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _Character = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _CheckDigits = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                }

                /// <summary>
                /// Setting this updates both the value handlers read back and argument slot 0, so
                /// later handlers and the script see the new text.
                /// </summary>
                public virtual String inoutParam1
                {
                    get
                    {
                        return _Character;
                    }

                    set
                    {
                        _Character = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Mirrors `inoutParam1` for the short value in slot 1.
                /// </summary>
                public virtual Int16 inoutParam2
                {
                    get
                    {
                        return _CheckDigits;
                    }

                    set
                    {
                        _CheckDigits = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            [CLSCompliant(false)]
            public static SetDashProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetDashProcedure();
                    }
                    return instance;
                }
            }
        }

        /// <summary>
        /// Wraps GetMaxCheckNumberLength: a read-only checkbook ID plus an in-out short that the
        /// script may overwrite with a maximum length.
        /// </summary>
        public class GetMaxCheckNumberLengthProcedure : ProcedureBase
        {
            static GetMaxCheckNumberLengthProcedure instance = null;

            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            GetMaxCheckNumberLengthProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["GetMaxCheckNumberLength"];
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The ID is only sent; the length is sent, then copied back from slot 1 unless the
            /// field is anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCheckbookId, ref Field<Int16> IoMaxLength)
            {
                Argument[] tmpArguments = new Argument[2];
                tmpArguments[0] = PrimitiveToArgument(InCheckbookId);
                tmpArguments[1] = PrimitiveToArgument(IoMaxLength);
                WrappedScript.Invoke(tmpArguments, InvokeOptions.None);
                if (!IoMaxLength.IsAnchored)
                {
                    // Unboxing cast, so slot 1 must hold an `Int16` after the script runs.
                    IoMaxLength.Value = (Int16)(tmpArguments[1].Value);
                }
            }

            /// <summary>
            /// Plain-value overload: wraps the inputs, delegates to the field overload, and returns
            /// the updated length through the ref parameter.
            /// </summary>
            public void Invoke(string InCheckbookId, ref short IoMaxLength)
            {
                FieldReadOnly<string> lInCheckbookId = InCheckbookId;
                Field<short> lIoMaxLength = IoMaxLength;
                Invoke(lInCheckbookId, ref lIoMaxLength);
                IoMaxLength = (short)(lIoMaxLength);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _InCheckbookId;
                Int16 _IoMaxLength;

                /// <summary>
                /// Reads both values when the handler's args are built; only the length gets a
                /// setter because only it is in-out.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IoMaxLength = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                }

                public virtual String inParam1
                {
                    get
                    {
                        return _InCheckbookId;
                    }
                }

                /// <summary>
                /// A handler may replace the length; the setter writes slot 1 so the new value
                /// reaches the script.
                /// </summary>
                public virtual Int16 inoutParam2
                {
                    get
                    {
                        return _IoMaxLength;
                    }

                    set
                    {
                        _IoMaxLength = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Lazy singleton access matching the other procedure wrappers.
            /// </summary>
            [CLSCompliant(false)]
            public static GetMaxCheckNumberLengthProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetMaxCheckNumberLengthProcedure();
                    }
                    return instance;
                }
            }
        }

        public partial class FormProcedures
        {
            /// <summary>
            /// `protected internal` limits construction to this assembly and derived classes; the
            /// properties below hold no state, so any instance behaves like any other.
            /// </summary>
            protected internal FormProcedures()
            {

            }

            /// <summary>
            /// `OriginalName` records the procedure name as it appears in the dictionary. The
            /// property returns the shared `_Instance`, so each read gives the same wrapper.
            /// </summary>
            [OriginalName("BeginCheck")]
            public PeApiForm.BeginCheckProcedure BeginCheck
            {
                get
                {
                    return PeApiForm.BeginCheckProcedure._Instance;
                }
            }

            [OriginalName("ClearJobsInQueue")]
            public PeApiForm.ClearJobsInQueueProcedure ClearJobsInQueue
            {
                get
                {
                    return PeApiForm.ClearJobsInQueueProcedure._Instance;
                }
            }

            [OriginalName("ClearQueue")]
            public PeApiForm.ClearQueueProcedure ClearQueue
            {
                get
                {
                    return PeApiForm.ClearQueueProcedure._Instance;
                }
            }

            /// <summary>
            /// The original name keeps the dictionary's spelling "GetDefaultCDPCheckbookID", while
            /// the property uses the cased form `GetDefaultCdpCheckbookId`.
            /// </summary>
            [OriginalName("GetDefaultCDPCheckbookID")]
            public PeApiForm.GetDefaultCdpCheckbookIdProcedure GetDefaultCdpCheckbookId
            {
                get
                {
                    return PeApiForm.GetDefaultCdpCheckbookIdProcedure._Instance;
                }
            }

            [OriginalName("GetListOfBins")]
            public PeApiForm.GetListOfBinsProcedure GetListOfBins
            {
                get
                {
                    return PeApiForm.GetListOfBinsProcedure._Instance;
                }
            }

            [OriginalName("GetListOfPrinters")]
            public PeApiForm.GetListOfPrintersProcedure GetListOfPrinters
            {
                get
                {
                    return PeApiForm.GetListOfPrintersProcedure._Instance;
                }
            }

            [OriginalName("GetStubList")]
            public PeApiForm.GetStubListProcedure GetStubList
            {
                get
                {
                    return PeApiForm.GetStubListProcedure._Instance;
                }
            }

            [OriginalName("Initialize")]
            public PeApiForm.InitializeProcedure Initialize
            {
                get
                {
                    return PeApiForm.InitializeProcedure._Instance;
                }
            }

            /// <summary>
            /// Another case where `OriginalName` keeps the dictionary casing "InitializePDFPrinter"
            /// and the property name differs.
            /// </summary>
            [OriginalName("InitializePDFPrinter")]
            public PeApiForm.InitializePdfPrinterProcedure InitializePdfPrinter
            {
                get
                {
                    return PeApiForm.InitializePdfPrinterProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the shared wrapper; handlers attached through it stay attached for every
            /// later reader of this property.
            /// </summary>
            [OriginalName("CheckbookSetupInformation")]
            public PeApiForm.CheckbookSetupInformationProcedure CheckbookSetupInformation
            {
                get
                {
                    return PeApiForm.CheckbookSetupInformationProcedure._Instance;
                }
            }

            [OriginalName("OpenPrintWindow")]
            public PeApiForm.OpenPrintWindowProcedure OpenPrintWindow
            {
                get
                {
                    return PeApiForm.OpenPrintWindowProcedure._Instance;
                }
            }

            [OriginalName("PreviewClose")]
            public PeApiForm.PreviewCloseProcedure PreviewClose
            {
                get
                {
                    return PeApiForm.PreviewCloseProcedure._Instance;
                }
            }

            [OriginalName("PrintQueue")]
            public PeApiForm.PrintQueueProcedure PrintQueue
            {
                get
                {
                    return PeApiForm.PrintQueueProcedure._Instance;
                }
            }

            [OriginalName("RestoreDefaultFile")]
            public PeApiForm.RestoreDefaultFileProcedure RestoreDefaultFile
            {
                get
                {
                    return PeApiForm.RestoreDefaultFileProcedure._Instance;
                }
            }

            [OriginalName("RestoreFile")]
            public PeApiForm.RestoreFileProcedure RestoreFile
            {
                get
                {
                    return PeApiForm.RestoreFileProcedure._Instance;
                }
            }

            [OriginalName("ThirdPartyPrintAfter")]
            public PeApiForm.ThirdPartyPrintAfterProcedure ThirdPartyPrintAfter
            {
                get
                {
                    return PeApiForm.ThirdPartyPrintAfterProcedure._Instance;
                }
            }

            [OriginalName("ThirdPartyPrintBefore")]
            public PeApiForm.ThirdPartyPrintBeforeProcedure ThirdPartyPrintBefore
            {
                get
                {
                    return PeApiForm.ThirdPartyPrintBeforeProcedure._Instance;
                }
            }
        }
    }
}
