/*
 * Wraps procedures of the PE_API dictionary form as typed .NET calls that can also be hooked. A
 * caller runs a procedure through a typed Invoke method. The plain-value overload wraps its values
 * in Field objects and passes them to the Field overload. That overload packs an Argument array in
 * a fixed slot order, runs the wrapped script, and copies returned values back into fields that
 * are not anchored. Handlers subscribed through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs from FireInvokeEvent; its setters write into the same argument slots.
 * Each procedure class with a private constructor is reached through a lazily created static
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class PeApiForm : FormProxy, IDisposable {
        
        public partial class GetStubListProcedure : ProcedureBase {
            
            /// <summary>
            /// Never returns null: when no text has been set, the field is given an empty string on
            /// first read and that cached value is returned from then on.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler held by the base class back to this procedure's own delegate type
            /// and calls it with a fresh InvokeEventArgs built from the current argument array. A
            /// handler of any other delegate type throws InvalidCastException at this cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The slot order is fixed at 0 IoDdl, 1 IFileExtension, 2 IoCount. InvokeEventArgs
            /// reads and writes by these same positions, so reordering the slots here breaks
            /// handlers that change arguments.
            /// </summary>
            public void Invoke(ref Field<short> IoDdl, FieldReadOnly<String> IFileExtension, ref Field<int> IoCount) {
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument<short>(IoDdl);
                args[1] = this.PrimitiveToArgument<String>(IFileExtension);
                args[2] = this.PrimitiveToArgument<int>(IoCount);
                // Runs the wrapped script with the packed arguments. The lines after it read the
                // returned values back out of args by slot index.
                this.WrappedScript.Invoke(args);
                // Only fields that are not anchored receive the returned values. IoCount is copied
                // before IoDdl. IFileExtension is input only and is never copied back.
                if ((IoCount.IsAnchored == false)) {
                    IoCount.Value = ((int)(args[2].Value));
                }
                if ((IoDdl.IsAnchored == false)) {
                    IoDdl.Value = ((short)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Each value is wrapped through the Field conversion
            /// operators, the Field overload runs, and the updated wrappers are converted back into
            /// the ref parameters. Example: IoCount passed in as 0 comes back holding whatever the
            /// call left in slot 2.
            /// </summary>
            public void Invoke(ref short IoDdl, String IFileExtension, ref int IoCount) {
                Field<short> tempIoDdl = ((Field<short>)(IoDdl));
                FieldReadOnly<String> tempIFileExtension = ((FieldReadOnly<String>)(IFileExtension));
                Field<int> tempIoCount = ((Field<int>)(IoCount));
                this.Invoke(ref tempIoDdl, tempIFileExtension, ref tempIoCount);
                IoDdl = ((short)(tempIoDdl));
                IoCount = ((int)(tempIoCount));
            }
            
            /// <summary>
            /// Arguments as seen by a Before or After handler. The values are cached once when the
            /// object is built, and in-out values can be replaced through setters that also update
            /// the argument slots.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IoDdl;
                
                private String _IFileExtension;
                
                private int _IoCount;
                
                /// <summary>
                /// Each slot is converted with Convert.ChangeType. A slot value that cannot convert
                /// to short, String or int throws here, before the handler is reached.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IoDdl = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IFileExtension = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    this._IoCount = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and argument slot 0, so a handler's new
                /// value goes into the argument array. The getter returns only the cached copy.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._IoDdl;
                    }
                    set {
                        this._IoDdl = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only because slot 1 is an input; there is no way to push a new value into
                /// it from a handler.
                /// </summary>
                public virtual String inParam2 {
                    get {
                        return this._IFileExtension;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._IoCount;
                    }
                    set {
                        this._IoCount = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Single-instance wrapper for the procedure Initialize on the PE_API form. It takes one
        /// read-only string and returns nothing to the caller.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// The one shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static InitializeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private String documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal uses the same
            /// RemoveEventHandler call as InvokeAfterOriginal, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one created by _Instance.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by name on every access: form PE_API in the dictionary's
            /// forms collection, then procedure Initialize within it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Procedures["Initialize"];
                }
            }
            
            /// <summary>
            /// Creates the instance on first read, and every later read returns that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static new InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and then reused for the life of the instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Gives the stored handler a new InvokeEventArgs over the current arguments; the cast
            /// fails for a handler that is not this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// One input slot, number 0. Nothing is copied back after the script runs because the
            /// only parameter is read-only.
            /// </summary>
            public void Invoke(FieldReadOnly<String> ILogFile) {
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument<String>(ILogFile);
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private String _ILogFile;
                
                /// <summary>
                /// The log file argument is read from slot 0 through Convert.ChangeType and kept as
                /// the only cached value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ILogFile = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                /// <summary>
                /// No setter, so a handler can read the log file value but cannot change it.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._ILogFile;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same shape as InitializeProcedure, but it wraps the PE_API procedure
        /// InitializePDFPrinter and keeps its own instance, properties and event handlers.
        /// </summary>
        public class InitializePdfPrinterProcedure : ProcedureBase {
            
            private static InitializePdfPrinterProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private String documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializePdfPrinterProcedure() {
            }
            
            /// <summary>
            /// The procedure name is resolved as InitializePDFPrinter, which differs in case from
            /// this class's name, on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Procedures["InitializePDFPrinter"];
                }
            }
            
            /// <summary>
            /// Creates this class's own instance on first read; it is separate from the one in
            /// InitializeProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static new InitializePdfPrinterProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializePdfPrinterProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the single read-only string into slot 0 and runs the script; no values come
            /// back to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<String> ILogFile) {
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument<String>(ILogFile);
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private String _ILogFile;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ILogFile = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                public virtual String inParam1 {
                    get {
                        return this._ILogFile;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class CheckbookSetupInformationProcedure : ProcedureBase {
            
            /// <summary>
            /// The single shared instance of the wrapper for the PE_API procedure
            /// CheckbookSetupInformation, created lazily by _Instance.
            /// </summary>
            private static CheckbookSetupInformationProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private String documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckbookSetupInformationProcedure() {
            }
            
            /// <summary>
            /// Looked up by form and procedure name each time the script is needed, so no script
            /// reference is cached in this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Procedures["CheckbookSetupInformation"];
                }
            }
            
            [CLSCompliant(false)]
            public static new CheckbookSetupInformationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckbookSetupInformationProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
                typedDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Takes two inputs followed by twelve in-out values, including two fixed-length string
            /// arrays. Both array lengths are checked before the script runs, and afterwards each
            /// in-out value is copied back only into fields that are not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InCheckbookId, [System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<short> OiCompanyId, [System.Runtime.InteropServices.OptionalAttribute] ref FieldArray<string> OioMicr, 
                    [System.Runtime.InteropServices.OptionalAttribute] ref Field<short> OioCheckFormat, [System.Runtime.InteropServices.OptionalAttribute] ref Field<short> OioDuplicates, [System.Runtime.InteropServices.OptionalAttribute] ref Field<short> OioDigitsInCheckNumber, [System.Runtime.InteropServices.OptionalAttribute] ref Field<string> OioTransitNumber, [System.Runtime.InteropServices.OptionalAttribute] ref Field<short> OioCheckDigitDivisor, 
                    [System.Runtime.InteropServices.OptionalAttribute] ref Field<short> OioCheckDigitDrOrDsr, [System.Runtime.InteropServices.OptionalAttribute] ref Field<bool> OioCheckDigitUseZeros, [System.Runtime.InteropServices.OptionalAttribute] ref Field<bool> OioCheckDigitWeighted, [System.Runtime.InteropServices.OptionalAttribute] ref Field<short> OioCheckDigitWeighing, [System.Runtime.InteropServices.OptionalAttribute] ref FieldArray<string> OioDeprecatedLogoIdArray, 
                    [System.Runtime.InteropServices.OptionalAttribute] ref Field<string> OioDeprecatedStubId) {
                int num;
                int j;
                // Fourteen slots in parameter order: 0 checkbook ID, 1 company ID, 2 MICR array, 3
                // to 11 the scalar settings, 12 logo ID array, 13 stub ID. InvokeEventArgs uses
                // the same indices.
                Argument[] args = new Argument[14];
                args[0] = this.PrimitiveToArgument<String>(InCheckbookId);
                args[1] = this.PrimitiveToArgument<short>(OiCompanyId);
                // The MICR array must hold exactly 45 elements. For example, a 44-element array
                // throws ArgumentException naming OioMicr, and because the check comes before
                // Invoke the script never runs.
                if ((OioMicr.Length != 45)) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    "OioMicr",
                                    "45"}), "OioMicr");
                }
                // Packed as a single argument whose value is an array of element arguments; the
                // copy-back loop below reads that inner array by index.
                args[2] = this.ArrayOfPrimitivesToArgument<string>(OioMicr);
                args[3] = this.PrimitiveToArgument<short>(OioCheckFormat);
                args[4] = this.PrimitiveToArgument<short>(OioDuplicates);
                args[5] = this.PrimitiveToArgument<short>(OioDigitsInCheckNumber);
                args[6] = this.PrimitiveToArgument<String>(OioTransitNumber);
                args[7] = this.PrimitiveToArgument<short>(OioCheckDigitDivisor);
                args[8] = this.PrimitiveToArgument<short>(OioCheckDigitDrOrDsr);
                args[9] = this.PrimitiveToArgument<bool>(OioCheckDigitUseZeros);
                args[10] = this.PrimitiveToArgument<bool>(OioCheckDigitWeighted);
                args[11] = this.PrimitiveToArgument<short>(OioCheckDigitWeighing);
                // The logo ID array must hold exactly 3 elements. This check runs after slots 0 to
                // 11 are built but before the script runs, so a wrong length leaves every ref
                // field unchanged.
                if ((OioDeprecatedLogoIdArray.Length != 3)) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    "OioDeprecatedLogoIdArray",
                                    "3"}), "OioDeprecatedLogoIdArray");
                }
                args[12] = this.ArrayOfPrimitivesToArgument<string>(OioDeprecatedLogoIdArray);
                args[13] = this.PrimitiveToArgument<String>(OioDeprecatedStubId);
                // Runs the script. The copy-back below works in reverse slot order, from 13 down
                // to 2; slots 0 and 1 are inputs and are never written back.
                this.WrappedScript.Invoke(args);
                if ((OioDeprecatedStubId.IsAnchored == false)) {
                    OioDeprecatedStubId.Value = ((String)(args[13].Value));
                }
                // Slot 12's value is an Argument array. Elements are copied from index 2 down to
                // 0, which covers all three elements checked above.
                if ((OioDeprecatedLogoIdArray.IsAnchored == false)) {
                    num = 2;
                    for (; (num >= 0); num = (num - 1)) {
                        OioDeprecatedLogoIdArray[num].Value = ((String)(((Argument[])(args[12].Value))[num].Value));
                    }
                }
                // The scalar fields checked for null are the ones the plain-value overload sets to
                // null when given no value. The test casts to object so that the null check does
                // not go through any comparison operator the Field type defines, and it skips such
                // fields as well as anchored ones.
                if ((((object)(OioCheckDigitWeighing)) != null) && (OioCheckDigitWeighing.IsAnchored == false)) {
                    OioCheckDigitWeighing.Value = ((short)(args[11].Value));
                }
                if ((((object)(OioCheckDigitWeighted)) != null) && (OioCheckDigitWeighted.IsAnchored == false)) {
                    OioCheckDigitWeighted.Value = ((bool)(args[10].Value));
                }
                if ((((object)(OioCheckDigitUseZeros)) != null) && (OioCheckDigitUseZeros.IsAnchored == false)) {
                    OioCheckDigitUseZeros.Value = ((bool)(args[9].Value));
                }
                if ((((object)(OioCheckDigitDrOrDsr)) != null) && (OioCheckDigitDrOrDsr.IsAnchored == false)) {
                    OioCheckDigitDrOrDsr.Value = ((short)(args[8].Value));
                }
                if ((((object)(OioCheckDigitDivisor)) != null) && (OioCheckDigitDivisor.IsAnchored == false)) {
                    OioCheckDigitDivisor.Value = ((short)(args[7].Value));
                }
                if ((OioTransitNumber.IsAnchored == false)) {
                    OioTransitNumber.Value = ((String)(args[6].Value));
                }
                if ((((object)(OioDigitsInCheckNumber)) != null) && (OioDigitsInCheckNumber.IsAnchored == false)) {
                    OioDigitsInCheckNumber.Value = ((short)(args[5].Value));
                }
                if ((((object)(OioDuplicates)) != null) && (OioDuplicates.IsAnchored == false)) {
                    OioDuplicates.Value = ((short)(args[4].Value));
                }
                if ((((object)(OioCheckFormat)) != null) && (OioCheckFormat.IsAnchored == false)) {
                    OioCheckFormat.Value = ((short)(args[3].Value));
                }
                // Copies all 45 MICR strings from the element arguments in slot 2, walking from
                // index 44 down to 0.
                if ((OioMicr.IsAnchored == false)) {
                    j = 44;
                    for (; (j >= 0); j = (j - 1)) {
                        OioMicr[j].Value = ((String)(((Argument[])(args[2].Value))[j].Value));
                    }
                }
            }
            
            /// <summary>
            /// Overload for plain values. Strings and arrays are converted directly, while each
            /// Nullable value with no value becomes a null Field. For example, passing
            /// OioCheckFormat as null gives a null tempOioCheckFormat, which the Field overload
            /// then skips when copying back.
            /// </summary>
            public void Invoke(String InCheckbookId, [System.Runtime.InteropServices.OptionalAttribute] Nullable<short> OiCompanyId, [System.Runtime.InteropServices.OptionalAttribute] ref String[] OioMicr, [System.Runtime.InteropServices.OptionalAttribute] ref Nullable<short> OioCheckFormat, 
                    [System.Runtime.InteropServices.OptionalAttribute] ref Nullable<short> OioDuplicates, [System.Runtime.InteropServices.OptionalAttribute] ref Nullable<short> OioDigitsInCheckNumber, [System.Runtime.InteropServices.OptionalAttribute] ref string OioTransitNumber, [System.Runtime.InteropServices.OptionalAttribute] ref Nullable<short> OioCheckDigitDivisor, 
                    [System.Runtime.InteropServices.OptionalAttribute] ref Nullable<short> OioCheckDigitDrOrDsr, [System.Runtime.InteropServices.OptionalAttribute] ref Nullable<bool> OioCheckDigitUseZeros, [System.Runtime.InteropServices.OptionalAttribute] ref Nullable<bool> OioCheckDigitWeighted, [System.Runtime.InteropServices.OptionalAttribute] ref Nullable<short> OioCheckDigitWeighing, [System.Runtime.InteropServices.OptionalAttribute] ref String[] OioDeprecatedLogoIdArray, 
                    [System.Runtime.InteropServices.OptionalAttribute] ref string OioDeprecatedStubId) {
                FieldReadOnly<String> tempInCheckbookId = ((FieldReadOnly<String>)(InCheckbookId));
                // The company ID is an input: it is wrapped when present and passed on as null
                // otherwise.
                FieldReadOnly<short> tempOiCompanyId = (OiCompanyId.HasValue ? ((FieldReadOnly<short>)(OiCompanyId.GetValueOrDefault())) : null);
                // The converted array wrappers must still have lengths 45 and 3, or the Field
                // overload throws ArgumentException before running the script.
                FieldArray<string> tempOioMicr = ((FieldArray<string>)(OioMicr));
                Field<short> tempOioCheckFormat = (OioCheckFormat.HasValue ? ((Field<short>)(OioCheckFormat.GetValueOrDefault())) : null);
                Field<short> tempOioDuplicates = (OioDuplicates.HasValue ? ((Field<short>)(OioDuplicates.GetValueOrDefault())) : null);
                Field<short> tempOioDigitsInCheckNumber = (OioDigitsInCheckNumber.HasValue ? ((Field<short>)(OioDigitsInCheckNumber.GetValueOrDefault())) : null);
                Field<String> tempOioTransitNumber = ((Field<String>)(OioTransitNumber));
                Field<short> tempOioCheckDigitDivisor = (OioCheckDigitDivisor.HasValue ? ((Field<short>)(OioCheckDigitDivisor.GetValueOrDefault())) : null);
                Field<short> tempOioCheckDigitDrOrDsr = (OioCheckDigitDrOrDsr.HasValue ? ((Field<short>)(OioCheckDigitDrOrDsr.GetValueOrDefault())) : null);
                Field<bool> tempOioCheckDigitUseZeros = (OioCheckDigitUseZeros.HasValue ? ((Field<bool>)(OioCheckDigitUseZeros.GetValueOrDefault())) : null);
                Field<bool> tempOioCheckDigitWeighted = (OioCheckDigitWeighted.HasValue ? ((Field<bool>)(OioCheckDigitWeighted.GetValueOrDefault())) : null);
                Field<short> tempOioCheckDigitWeighing = (OioCheckDigitWeighing.HasValue ? ((Field<short>)(OioCheckDigitWeighing.GetValueOrDefault())) : null);
                FieldArray<string> tempOioDeprecatedLogoIdArray = ((FieldArray<string>)(OioDeprecatedLogoIdArray));
                Field<String> tempOioDeprecatedStubId = ((Field<String>)(OioDeprecatedStubId));
                // Every wrapper is passed by ref, so the Field overload's copy-back reaches these
                // temporaries, and they are then converted back below.
                this.Invoke(tempInCheckbookId, tempOiCompanyId, ref tempOioMicr, ref tempOioCheckFormat, ref tempOioDuplicates, ref tempOioDigitsInCheckNumber, ref tempOioTransitNumber, ref tempOioCheckDigitDivisor, ref tempOioCheckDigitDrOrDsr, ref tempOioCheckDigitUseZeros, ref tempOioCheckDigitWeighted, ref tempOioCheckDigitWeighing, ref tempOioDeprecatedLogoIdArray, ref tempOioDeprecatedStubId);
                // Every ref parameter is reassigned from its wrapper after the call, including
                // those that were passed without a value.
                OioMicr = ((string[])(tempOioMicr));
                OioCheckFormat = ((short?)(tempOioCheckFormat));
                OioDuplicates = ((short?)(tempOioDuplicates));
                OioDigitsInCheckNumber = ((short?)(tempOioDigitsInCheckNumber));
                OioTransitNumber = ((String)(tempOioTransitNumber));
                OioCheckDigitDivisor = ((short?)(tempOioCheckDigitDivisor));
                OioCheckDigitDrOrDsr = ((short?)(tempOioCheckDigitDrOrDsr));
                OioCheckDigitUseZeros = ((bool?)(tempOioCheckDigitUseZeros));
                OioCheckDigitWeighted = ((bool?)(tempOioCheckDigitWeighted));
                OioCheckDigitWeighing = ((short?)(tempOioCheckDigitWeighing));
                OioDeprecatedLogoIdArray = ((string[])(tempOioDeprecatedLogoIdArray));
                OioDeprecatedStubId = ((String)(tempOioDeprecatedStubId));
            }
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of all fourteen slots, filled once by the constructor. After that,
                /// only the setters below change them.
                /// </summary>
                private String _InCheckbookId;
                
                private short _OiCompanyId;
                
                private SanScriptArray<string> _OioMicr;
                
                private short _OioCheckFormat;
                
                private short _OioDuplicates;
                
                private short _OioDigitsInCheckNumber;
                
                private String _OioTransitNumber;
                
                private short _OioCheckDigitDivisor;
                
                private short _OioCheckDigitDrOrDsr;
                
                private bool _OioCheckDigitUseZeros;
                
                private bool _OioCheckDigitWeighted;
                
                private short _OioCheckDigitWeighing;
                
                private SanScriptArray<string> _OioDeprecatedLogoIdArray;
                
                private String _OioDeprecatedStubId;
                
                /// <summary>
                /// Scalar slots are converted with Convert.ChangeType. The two array slots, 2 and
                /// 12, are instead wrapped as SanScriptArray over the Argument array each slot
                /// holds.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InCheckbookId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    this._OiCompanyId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OioMicr = new SanScriptArray<string>(((Argument[])(args[2].Value)));
                    this._OioCheckFormat = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._OioDuplicates = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._OioDigitsInCheckNumber = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    this._OioTransitNumber = ((String)(Convert.ChangeType(args[6].Value, typeof(String))));
                    this._OioCheckDigitDivisor = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                    this._OioCheckDigitDrOrDsr = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                    this._OioCheckDigitUseZeros = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                    this._OioCheckDigitWeighted = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                    this._OioCheckDigitWeighing = ((short)(Convert.ChangeType(args[11].Value, typeof(short))));
                    this._OioDeprecatedLogoIdArray = new SanScriptArray<string>(((Argument[])(args[12].Value)));
                    this._OioDeprecatedStubId = ((String)(Convert.ChangeType(args[13].Value, typeof(String))));
                }
                
                /// <summary>
                /// Read-only view of slot 0, the checkbook ID.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._InCheckbookId;
                    }
                }
                
                /// <summary>
                /// Read-only because slot 1 is an input; the value is the one converted in the
                /// constructor.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return this._OiCompanyId;
                    }
                }
                
                /// <summary>
                /// No setter for the MICR array; handlers get the SanScriptArray that was built
                /// over slot 2's element arguments.
                /// </summary>
                public virtual SanScriptArray<string> inoutOptionalParam3 {
                    get {
                        return this._OioMicr;
                    }
                }
                
                /// <summary>
                /// The setter writes to slot 3 as well as the cached field, so a handler's value
                /// goes into the argument array. Parameters 5 to 12 follow the same pattern with
                /// slots 4 to 11.
                /// </summary>
                public virtual short inoutOptionalParam4 {
                    get {
                        return this._OioCheckFormat;
                    }
                    set {
                        this._OioCheckFormat = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual short inoutOptionalParam5 {
                    get {
                        return this._OioDuplicates;
                    }
                    set {
                        this._OioDuplicates = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual short inoutOptionalParam6 {
                    get {
                        return this._OioDigitsInCheckNumber;
                    }
                    set {
                        this._OioDigitsInCheckNumber = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// The transit number is the only in-out string scalar; its setter updates slot 6.
                /// </summary>
                public virtual String inoutOptionalParam7 {
                    get {
                        return this._OioTransitNumber;
                    }
                    set {
                        this._OioTransitNumber = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual short inoutOptionalParam8 {
                    get {
                        return this._OioCheckDigitDivisor;
                    }
                    set {
                        this._OioCheckDigitDivisor = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual short inoutOptionalParam9 {
                    get {
                        return this._OioCheckDigitDrOrDsr;
                    }
                    set {
                        this._OioCheckDigitDrOrDsr = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// Boolean in-out value backed by slot 9; its setter keeps the cached copy and the
                /// slot in step.
                /// </summary>
                public virtual bool inoutOptionalParam10 {
                    get {
                        return this._OioCheckDigitUseZeros;
                    }
                    set {
                        this._OioCheckDigitUseZeros = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                public virtual bool inoutOptionalParam11 {
                    get {
                        return this._OioCheckDigitWeighted;
                    }
                    set {
                        this._OioCheckDigitWeighted = value;
                        this._arguments[10].Value = value;
                    }
                }
                
                /// <summary>
                /// Backed by slot 11, the last scalar slot before the logo ID array.
                /// </summary>
                public virtual short inoutOptionalParam12 {
                    get {
                        return this._OioCheckDigitWeighing;
                    }
                    set {
                        this._OioCheckDigitWeighing = value;
                        this._arguments[11].Value = value;
                    }
                }
                
                /// <summary>
                /// No setter; the returned SanScriptArray wraps the three element arguments held in
                /// slot 12.
                /// </summary>
                public virtual SanScriptArray<string> inoutOptionalParam13 {
                    get {
                        return this._OioDeprecatedLogoIdArray;
                    }
                }
            }
        }
    }
}
