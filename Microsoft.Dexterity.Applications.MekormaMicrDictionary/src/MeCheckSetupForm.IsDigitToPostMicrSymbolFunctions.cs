/*
 * Wraps functions of the ME_Check_Setup form in a Dexterity dictionary as .NET classes, one nested
 * class per function, each reached through a static _Instance that is created on first access. A
 * caller passes values to Invoke. Invoke puts the result in slot 0 of an Argument array and the
 * parameters after it in declared order, runs the named script, and copies the result back out of
 * slot 0. Five of the classes also expose Before and After events. When a handler runs,
 * FireInvokeEvent gives it an InvokeEventArgs built from the arguments and the return value,
 * through which it can read the inputs and overwrite the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

using InvokeOptions = Microsoft.Dexterity.Bridge.InvokeOptions;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeCheckSetupForm : FormProxy, IDisposable {
        
        public partial class IsDigitFunction : FunctionBase {
            /// <summary>
            /// Looks the script up by form name and function name on every access instead of
            /// caching it. Invoke goes through this property, so both names must match the
            /// dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["IsDigit"]; }
            }
            [CLSCompliant(false)]
            public static IsDigitFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsDigitFunction();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created empty on first read, so callers can add entries without a
            /// null check. Nothing else in this class reads it.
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
            /// Never returns null: on first read a null backing field is replaced by an empty
            /// string, and that string is kept.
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
            /// The cast expects this class's own InvokeEventHandler delegate. A handler of any
            /// other delegate type throws InvalidCastException here, before the event arguments are
            /// built.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the result and slot 1 the character, so the array needs one more slot
            /// than there are parameters.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> Chr) {
                Argument[] args = new Argument[2];
                // The result starts at false, so the value put into slot 0 is defined before the
                // script runs.
                Field<bool> FIsDigit = false;
                args[0] = PrimitiveToArgument(FIsDigit);
                args[1] = PrimitiveToArgument(Chr);
                // Any output is read back from the args array afterwards, not from the local
                // fields that were wrapped into it.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result field takes the value from slot 0; an anchored one is
                // returned as it stands. The cast throws if slot 0 does not hold a boxed bool.
                if (!FIsDigit.IsAnchored) {
                	FIsDigit.Value = (bool) args[0].Value;
                }
                return FIsDigit;
            }

            /// <summary>
            /// Gives event handlers a snapshot of one call. The inputs are copied into private
            /// fields once, at construction, so later reads do not reflect changes to the
            /// underlying arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
            	
            	private bool _FIsDigit;
            	private string _Chr;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                	// Convert.ChangeType throws InvalidCastException when the value is null and
                	// the target is bool, so a null return value makes construction fail.
                	_FIsDigit = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                	// Parameters are read from args starting at index 0, in the order Invoke
                	// declares them. The result comes from returnValue, not from the array.
                	_Chr = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }

            	/// <summary>
            	/// The setter writes both the cached copy and the shared return Argument, so after
            	/// a handler sets true, returnValue.Value holds true as well.
            	/// </summary>
            	public virtual bool result {
                	get { return _FIsDigit; }
                    set {
                    	_FIsDigit = value;
                    	_returnValue.Value = value;
                    }
                }

            	/// <summary>
            	/// Read-only: handlers can see the character that was passed in but have no way to
            	/// change it.
            	/// </summary>
            	public virtual string inParam1 {
                	get { return _Chr; }
                }

            }

            /// <summary>
            /// Handlers must match this signature for the cast in FireInvokeEvent to succeed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class IsMicrCharEmptyFunction : FunctionBase {
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private IsMicrCharEmptyFunction() {
            }
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["Is_MICR_Char_Empty"]; }
            }
            /// <summary>
            /// Stays null until the first read of _Instance, then holds the single wrapper for the
            /// rest of the process.
            /// </summary>
            private static IsMicrCharEmptyFunction instance;
            [CLSCompliant(false)]
            public static IsMicrCharEmptyFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsMicrCharEmptyFunction();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After. Removal for both goes through
            /// RemoveEventHandler without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Both inputs are optional. An omitted one arrives as its type's default value and is
            /// still packed, so the script always receives three slots.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<short> OiMicrPosition, [Optional] FieldReadOnly<string> OiMicrChar) {
                Argument[] args = new Argument[3];
                // The result starts false; a script that leaves slot 0 untouched therefore yields
                // false for an unanchored field.
                Field<bool> OutResult = false;
                args[0] = PrimitiveToArgument(OutResult);
                args[1] = PrimitiveToArgument(OiMicrPosition);
                args[2] = PrimitiveToArgument(OiMicrChar);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Same copy-back rule as IsDigitFunction: an unanchored result field takes slot 0,
                // cast to bool.
                if (!OutResult.IsAnchored) {
                	OutResult.Value = (bool) args[0].Value;
                }
                return OutResult;
            }

            public class InvokeEventArgs : FunctionEventArgs {
            	
            	private bool _OutResult;
            	private short _OiMicrPosition;
            	private string _OiMicrChar;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                	// A null return value throws here, because ChangeType cannot turn null into a
                	// bool.
                	_OutResult = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                	// ChangeType accepts any convertible value. A boxed short 3 gives 3, the
                	// string "3" also gives 3, and "x" throws FormatException.
                	_OiMicrPosition = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                	_OiMicrChar = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                }

            	/// <summary>
            	/// Writing the result updates returnValue.Value as well as the cached field, so the
            	/// change reaches the shared Argument.
            	/// </summary>
            	public virtual bool result {
                	get { return _OutResult; }
                    set {
                    	_OutResult = value;
                    	_returnValue.Value = value;
                    }
                }

            	/// <summary>
            	/// Read-only mirrors of the two optional inputs as they stood when the handler was
            	/// called.
            	/// </summary>
            	public virtual short inOptionalParam1 {
                	get { return _OiMicrPosition; }
                }

            	public virtual string inOptionalParam2 {
                	get { return _OiMicrChar; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class MicrToStringFunction : FunctionBase {
            private MicrToStringFunction() {
            }
            /// <summary>
            /// The function name is looked up inside the same ME_Check_Setup form as the other
            /// wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["MICR_To_String"]; }
            }
            private static MicrToStringFunction instance;
            [CLSCompliant(false)]
            public static MicrToStringFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new MicrToStringFunction();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// All three inputs are optional, so an omitted start, end or padding flag is sent as 0
            /// or false.
            /// </summary>
            public string Invoke([Optional] FieldReadOnly<short> OiStart, [Optional] FieldReadOnly<short> OiEnd, [Optional] FieldReadOnly<bool> OiPadBeginning) {
                Argument[] args = new Argument[4];
                // The result starts as null rather than an empty string. A script that leaves slot
                // 0 alone therefore returns null to the caller.
                Field<string> OutResult = (string)null;
                args[0] = PrimitiveToArgument(OutResult);
                args[1] = PrimitiveToArgument(OiStart);
                args[2] = PrimitiveToArgument(OiEnd);
                args[3] = PrimitiveToArgument(OiPadBeginning);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Casting slot 0 to string passes null through instead of throwing, unlike the
                // bool wrappers.
                if (!OutResult.IsAnchored) {
                	OutResult.Value = (string) args[0].Value;
                }
                return OutResult;
            }

            public class InvokeEventArgs : FunctionEventArgs {
            	
            	private string _OutResult;
            	private short _OiStart;
            	private short _OiEnd;
            	private bool _OiPadBeginning;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                	// Because the target here is a reference type, a null return value converts to
                	// null rather than throwing.
                	_OutResult = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
                	_OiStart = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                	_OiEnd = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                	// For example, the string "true" converts to true and "False" to false, while
                	// "yes" throws FormatException.
                	_OiPadBeginning = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));
                }

            	/// <summary>
            	/// Setting the result replaces the string in both the cached field and the shared
            	/// return Argument.
            	/// </summary>
            	public virtual string result {
                	get { return _OutResult; }
                    set {
                    	_OutResult = value;
                    	_returnValue.Value = value;
                    }
                }

            	/// <summary>
            	/// The start and end positions are exposed read-only; handlers cannot alter the
            	/// range the script received.
            	/// </summary>
            	public virtual short inOptionalParam1 {
                	get { return _OiStart; }
                }

            	public virtual short inOptionalParam2 {
                	get { return _OiEnd; }
                }

            	/// <summary>
            	/// Exposes the padding flag exactly as it was converted at construction.
            	/// </summary>
            	public virtual bool inOptionalParam3 {
                	get { return _OiPadBeginning; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ValidateProcessMicrLineFunction : FunctionBase {
            private ValidateProcessMicrLineFunction() {
            }
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["ValidateProcessMICRLine"]; }
            }
            private static ValidateProcessMicrLineFunction instance;
            [CLSCompliant(false)]
            public static ValidateProcessMicrLineFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ValidateProcessMicrLineFunction();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// None of the five inputs are optional. They fill slots 1 to 5 in the order listed,
            /// and the result takes slot 0, for an array of six.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InAccountNumber, FieldReadOnly<short> InRightPosition1, FieldReadOnly<string> InTransitNumber, FieldReadOnly<short> InNumberDigitsCheck, FieldReadOnly<short> InRightPosition3) {
                Argument[] args = new Argument[6];
                // The result starts false, so it is false unless the script writes slot 0 or the
                // field is anchored.
                Field<bool> RReturn = false;
                args[0] = PrimitiveToArgument(RReturn);
                args[1] = PrimitiveToArgument(InAccountNumber);
                args[2] = PrimitiveToArgument(InRightPosition1);
                args[3] = PrimitiveToArgument(InTransitNumber);
                args[4] = PrimitiveToArgument(InNumberDigitsCheck);
                args[5] = PrimitiveToArgument(InRightPosition3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy-back happens once, after the script returns; handlers that change slot
                // 0 earlier affect only what is read here.
                if (!RReturn.IsAnchored) {
                	RReturn.Value = (bool) args[0].Value;
                }
                return RReturn;
            }

            public class InvokeEventArgs : FunctionEventArgs {
            	
            	private bool _RReturn;
            	private string _InAccountNumber;
            	private short _InRightPosition1;
            	private string _InTransitNumber;
            	private short _InNumberDigitsCheck;
            	private short _InRightPosition3;
                /// <summary>
                /// The five inputs map to args[0] through args[4], each one index lower than where
                /// Invoke places it, because the result arrives through returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                	_RReturn = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                	_InAccountNumber = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                	// Short conversion throws OverflowException for a number outside -32768 to
                	// 32767; for example, 40000 fails.
                	_InRightPosition1 = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                	_InTransitNumber = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                	_InNumberDigitsCheck = (short) System.Convert.ChangeType(args[3].Value, typeof(short));
                	_InRightPosition3 = (short) System.Convert.ChangeType(args[4].Value, typeof(short));
                }

            	/// <summary>
            	/// The only writable member here: a handler can replace the validation outcome, but
            	/// not the account, transit or position inputs.
            	/// </summary>
            	public virtual bool result {
                	get { return _RReturn; }
                    set {
                    	_RReturn = value;
                    	_returnValue.Value = value;
                    }
                }

            	public virtual string inParam1 {
                	get { return _InAccountNumber; }
                }

            	public virtual short inParam2 {
                	get { return _InRightPosition1; }
                }

            	public virtual string inParam3 {
                	get { return _InTransitNumber; }
                }

            	public virtual short inParam4 {
                	get { return _InNumberDigitsCheck; }
                }

            	public virtual short inParam5 {
                	get { return _InRightPosition3; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ValidateStbFileFunction : FunctionBase {
            private ValidateStbFileFunction() {
            }
            protected override Script WrappedScript {
                // Looks up ValidateSTBFile by its exact dictionary name on each access.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["ValidateSTBFile"]; }
            }
            private static ValidateStbFileFunction instance;
            [CLSCompliant(false)]
            public static ValidateStbFileFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ValidateStbFileFunction();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The error message is passed by reference in slot 3. It is read back before the
            /// result, and only if its field is not anchored, so an anchored field keeps its
            /// earlier text.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InStbFile, FieldReadOnly<short> InModule, ref Field<string> IoErrorMessage) {
                Argument[] args = new Argument[4];
                Field<bool> OutResult = false;
                args[0] = PrimitiveToArgument(OutResult);
                args[1] = PrimitiveToArgument(InStbFile);
                args[2] = PrimitiveToArgument(InModule);
                args[3] = PrimitiveToArgument(IoErrorMessage);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Slot 3 is cast to string, so a null left by the script becomes a null message
                // value.
                if (!IoErrorMessage.IsAnchored) {
                	IoErrorMessage.Value = (string) args[3].Value;
                }
                // The result copy-back follows the same anchored rule, checked on its own apart
                // from the message.
                if (!OutResult.IsAnchored) {
                	OutResult.Value = (bool) args[0].Value;
                }
                return OutResult;
            }
            /// <summary>
            /// Overload for plain values: wraps them in fields, calls the field-based Invoke, then
            /// writes the message back to the caller's string. If the script puts text in slot 3,
            /// the caller's IoErrorMessage holds that text afterwards.
            /// </summary>
            public bool Invoke(string InStbFile, short InModule, ref string IoErrorMessage) {
                FieldReadOnly<string> InStbFileFld = InStbFile;
                FieldReadOnly<short> InModuleFld = InModule;
                // Uses a writable Field so the ref call can replace it with an updated field.
                Field<string> IoErrorMessageFld = IoErrorMessage;
            	bool result = this.Invoke(InStbFileFld, InModuleFld, ref IoErrorMessageFld);
                // Runs whichever result comes back, so a false result still carries the script's
                // message to the caller.
                IoErrorMessage = IoErrorMessageFld;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
            	
            	private bool _OutResult;
            	private string _InStbFile;
            	private short _InModule;
            	private string _IoErrorMessage;
                /// <summary>
                /// Reads the three inputs from args[0] through args[2]. The message sits at index
                /// 2, the same index the inoutParam3 setter writes back to.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                	_OutResult = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                	_InStbFile = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                	_InModule = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                	_IoErrorMessage = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                }

            	/// <summary>
            	/// Writes the new result through to the shared return Argument as well as the
            	/// cached field.
            	/// </summary>
            	public virtual bool result {
                	get { return _OutResult; }
                    set {
                    	_OutResult = value;
                    	_returnValue.Value = value;
                    }
                }

            	public virtual string inParam1 {
                	get { return _InStbFile; }
                }

            	public virtual short inParam2 {
                	get { return _InModule; }
                }

            	/// <summary>
            	/// Unlike the other accessors this one is writable: a handler can change the
            	/// message, and the setter pushes it into args[2] of the event arguments as well as
            	/// the cached copy.
            	/// </summary>
            	public virtual string inoutParam3 {
                	get { return _IoErrorMessage; }
                    set {
                    	_IoErrorMessage = value;
                    	_arguments[2].Value = value;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ModuleRecordExistsFunction : FunctionBase {
            private ModuleRecordExistsFunction() {
            }
            protected override Script WrappedScript {
                // Looks up ModuleRecordExists inside ME_Check_Setup each time the wrapped script
                // is needed.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["ModuleRecordExists"]; }
            }
            private static ModuleRecordExistsFunction instance;
            [CLSCompliant(false)]
            public static ModuleRecordExistsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ModuleRecordExistsFunction();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Two required string inputs sit in slots 1 and 2, after the result in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InCheckbookId, FieldReadOnly<string> InSeries) {
                Argument[] args = new Argument[3];
                Field<bool> OutResult = false;
                args[0] = PrimitiveToArgument(OutResult);
                args[1] = PrimitiveToArgument(InCheckbookId);
                args[2] = PrimitiveToArgument(InSeries);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result takes the bool from slot 0; otherwise the field's own
                // value is returned.
                if (!OutResult.IsAnchored) {
                	OutResult.Value = (bool) args[0].Value;
                }
                return OutResult;
            }

            public class InvokeEventArgs : FunctionEventArgs {
            	
            	private bool _OutResult;
            	private string _InCheckbookId;
            	private string _InSeries;
                /// <summary>
                /// The bool conversion throws on a null return value. The two string conversions
                /// instead let null through and turn a number such as 12 into the text "12".
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                	_OutResult = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                	_InCheckbookId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                	_InSeries = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                }

            	/// <summary>
            	/// Overwriting the result changes both the cached value and returnValue.Value.
            	/// </summary>
            	public virtual bool result {
                	get { return _OutResult; }
                    set {
                    	_OutResult = value;
                    	_returnValue.Value = value;
                    }
                }

            	/// <summary>
            	/// The checkbook id and series inputs are exposed read-only, as they were converted
            	/// at construction.
            	/// </summary>
            	public virtual string inParam1 {
                	get { return _InCheckbookId; }
                }

            	public virtual string inParam2 {
                	get { return _InSeries; }
                }

            }

            /// <summary>
            /// Handlers for InvokeBeforeOriginal and InvokeAfterOriginal must match this signature,
            /// or the cast in FireInvokeEvent fails.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class PostMicrSymbolFunction : FunctionBase {
            /// <summary>
            /// Backing fields for the single instance, the user properties and the documentation
            /// text, in the same roles as the matching fields of the other wrappers.
            /// </summary>
            private static PostMicrSymbolFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
        }
    }
}
