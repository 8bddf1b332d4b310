/*
 * Wraps functions stored on the ME_PE form of the Dexterity dictionary as .NET classes, so managed
 * code can call them and hook their execution. To call a function, Invoke packs a return slot
 * followed by the inputs into an Argument array, runs the script held in WrappedScript, and reads
 * the result back out of slot 0. The wrappers look their script up by function name on ME_PE.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class as Before or After handlers. FireInvokeEvent hands a handler an InvokeEventArgs built from
 * the script's arguments, whose result setter also writes into the inherited return argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {

    #region CLASS FORM
        public partial class MePeForm : FormProxy, IDisposable {

        #region FUNCTION StoreEmailData
            public partial class StoreEmailDataFunction : FunctionBase {

                /// <summary>Represents the method that can be used to fire the Invoke event.</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>Provides data for the Invoke event.</summary>
                /// <remarks>
                /// This event will be fired when the script is invoked.
                /// </remarks>
                public class InvokeEventArgs : FunctionEventArgs {
                        /// <summary>
                        /// Holds the return value as it was read from the return argument when
                        /// these event args were built; result reads this copy, and its setter
                        /// updates both this copy and the inherited return argument.
                        /// </summary>
                        private bool _RReturn;
                        public virtual bool result {
                        get { return _RReturn; }
                        set {
                        _RReturn = value;
                            // Writing through to the inherited _returnValue keeps that argument in
                            // step with the field; setting only _RReturn would change what later
                            // reads of result give but leave the argument holding its old value.
                            _returnValue.Value = value;
                            }
                        }
                        
                        /// <summary>
                        /// Inputs are copied once in the constructor and exposed through getters
                        /// only, so a handler reads them as they were when the event args were
                        /// created and cannot change them through this class.
                        /// </summary>
                        private string _IPaymentNumber;
                        public virtual string inParam1 {
                        get { return _IPaymentNumber; }
                        }
                        private string _ICheckNumber;
                        public virtual string inParam2 {
                        get { return _ICheckNumber; }
                        }
                        private string _IBatchNumber;
                        public virtual string inParam3 {
                        get { return _IBatchNumber; }
                        }
                        private string _ICheckbook;
                        public virtual string inParam4 {
                        get { return _ICheckbook; }
                        }
                        /// <summary>
                        /// _IIndex is the only input of this function that is not a string; the
                        /// constructor converts it to int.
                        /// </summary>
                        private int _IIndex;
                        public virtual int inParam5 {
                        get { return _IIndex; }
                        }
                        private string _IVendor;
                        public virtual string inParam6 {
                        get { return _IVendor; }
                        }
                        
                    /// <summary>
                    /// Here args holds only the inputs and the return value arrives separately, so
                    /// args[0] is the payment number, which Invoke places at index 1 of its own
                    /// array. Convert.ChangeType turns a null input into a null string, but throws
                    /// InvalidCastException for a null bool return or a null int index.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                        _IPaymentNumber = (string) Convert.ChangeType(args[0].Value, typeof(string));
                        _ICheckNumber = (string) Convert.ChangeType(args[1].Value, typeof(string));
                        _IBatchNumber = (string) Convert.ChangeType(args[2].Value, typeof(string));
                        _ICheckbook = (string) Convert.ChangeType(args[3].Value, typeof(string));
                        // Convert.ChangeType accepts other convertible values here: a boxed short
                        // 3 or the string "3" both become int 3, while a value outside the int
                        // range throws OverflowException.
                        _IIndex = (int) Convert.ChangeType(args[4].Value, typeof(int));
                        _IVendor = (string) Convert.ChangeType(args[5].Value, typeof(string));
                    }
                }

                /// <summary>
                /// Calls the StoreEmailData script with six inputs and returns its bool result. The
                /// argument array has seven slots: slot 0 is the return value and the inputs follow
                /// in parameter order, so IPaymentNumber goes to slot 1 and IVendor to slot 6.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> IPaymentNumber, FieldReadOnly<string> ICheckNumber, FieldReadOnly<string> IBatchNumber, FieldReadOnly<string> ICheckbook, FieldReadOnly<int> IIndex, FieldReadOnly<string> IVendor) {
                    var args = new Argument[7];
                    // The return field is seeded with false before the call; after the call the
                    // value the script left in slot 0 is read back into it.
                    Field<bool> returnValue = false;
                    args[0] = PrimitiveToArgument(returnValue);
                    args[1] = PrimitiveToArgument(IPaymentNumber);
                    args[2] = PrimitiveToArgument(ICheckNumber);
                    args[3] = PrimitiveToArgument(IBatchNumber);
                    args[4] = PrimitiveToArgument(ICheckbook);
                    args[5] = PrimitiveToArgument(IIndex);
                    args[6] = PrimitiveToArgument(IVendor);
                    // All slots must be filled before this call, because the result is read from
                    // this same array once the call returns.
                    WrappedScript.Invoke(args);

                    // When returnValue is not anchored, the value left in slot 0 is copied back
                    // into it; an anchored field is returned as it stands. The cast unboxes slot
                    // 0, so anything other than a boxed bool there throws InvalidCastException.
                    if (!returnValue.IsAnchored)
                        returnValue.Value = (bool) args[0].Value;

                    // The explicit cast turns the Field<bool> back into a plain bool for the
                    // caller.
                    return (bool) returnValue;
                }
            }

        #endregion

        #region FUNCTION StubFileExists
            /// <summary>
            /// Wrapper for the StubFileExists function on ME_PE, which takes one string and returns
            /// a bool. Because the constructor is private, outside code gets the object only
            /// through _Instance.
            /// </summary>
            public class StubFileExistsFunction : FunctionBase {
                /// <summary>
                /// Backing field for the shared instance; it stays null until _Instance is first
                /// read.
                /// </summary>
                private static StubFileExistsFunction instance;

                private StubFileExistsFunction() {
                }
                
                /// <summary>
                /// The script is looked up by form and function name through root on every read of
                /// this property, not cached in a field.
                /// </summary>
                protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Functions["StubFileExists"]; } }

                /// <summary>Represents the method that can be used to fire the Invoke event.</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>Provides data for the Invoke event.</summary>
                /// <remarks>
                /// This event will be fired when the script is invoked.
                /// </remarks>
                public class InvokeEventArgs : FunctionEventArgs {
                        private bool _RReturn;
                        public virtual bool result {
                        get { return _RReturn; }
                        set {
                        _RReturn = value;
                            _returnValue.Value = value;
                            }
                        }
                        
                        private string _IFileName;
                        public virtual string inParam1 {
                        get { return _IFileName; }
                        }
                        
                    /// <summary>
                    /// Only the file name is in args, at index 0; Invoke puts it at index 1 because
                    /// its slot 0 is the return value.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                        _IFileName = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    }
                }
                /// <summary>
                /// The first read creates the instance and stores it. Later reads return that same
                /// object, so all callers using _Instance share one wrapper, including its
                /// UserProperties.
                /// </summary>
                [CLSCompliant(false)] 
                public static StubFileExistsFunction _Instance { get { return instance ?? (instance = new StubFileExistsFunction()); } }

                /// <summary>
                /// Created empty on the first read of UserProperties, so that property never
                /// returns null; no code in this class reads or writes its entries.
                /// </summary>
                private Dictionary<string,string> userProperties;
                public Dictionary<string,string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string,string>()); } }

                /// <summary>
                /// documentation is never assigned in this class; Documentation stores a default on
                /// its first read, so it never returns null.
                /// </summary>
                private string documentation;
                public string Documentation { get { return documentation ?? (documentation = ""); } }

                /// <summary>
                /// Builds a new InvokeEventArgs on each call and passes it to the handler. The cast
                /// to this class's InvokeEventHandler throws InvalidCastException if the delegate
                /// is of any other type, so handlers must come in through this class's events.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Adding a handler registers it with AttachType.Before so it runs before the
                /// script. Removing it calls RemoveEventHandler without an attach type, the same
                /// call the After event uses.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }

                /// <summary>
                /// Works like InvokeBeforeOriginal, but registers the handler with AttachType.After
                /// so it runs after the script.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }

                /// <summary>
                /// Slot 0 carries the return value and slot 1 the file name, so one input needs a
                /// two-entry array.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> IFileName) {
                    var args = new Argument[2];
                    Field<bool> returnValue = false;
                    args[0] = PrimitiveToArgument(returnValue);
                    args[1] = PrimitiveToArgument(IFileName);
                    WrappedScript.Invoke(args);

                    // Copies the script's result out of slot 0 unless the field is anchored, the
                    // same read-back that every Invoke in this file performs.
                    if (!returnValue.IsAnchored)
                        returnValue.Value = (bool) args[0].Value;

                    return (bool) returnValue;
                }
            }

        #endregion

        #region FUNCTION StubParseLogos
            /// <summary>
            /// Wrapper for StubParseLogos on ME_PE, which takes a stub name and returns a string
            /// rather than a bool.
            /// </summary>
            public class StubParseLogosFunction : FunctionBase {
                private static StubParseLogosFunction instance;

                private StubParseLogosFunction() {
                }
                
                protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Functions["StubParseLogos"]; } }

                /// <summary>Represents the method that can be used to fire the Invoke event.</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>Provides data for the Invoke event.</summary>
                /// <remarks>
                /// This event will be fired when the script is invoked.
                /// </remarks>
                public class InvokeEventArgs : FunctionEventArgs {
                        /// <summary>
                        /// Because the return type is string, Convert.ChangeType passes a null
                        /// return value through as null here rather than throwing, as it does for
                        /// the bool returns.
                        /// </summary>
                        private string _RReturn;
                        public virtual string result {
                        get { return _RReturn; }
                        set {
                        _RReturn = value;
                            _returnValue.Value = value;
                            }
                        }
                        
                        private string _IStubName;
                        public virtual string inParam1 {
                        get { return _IStubName; }
                        }
                        
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                        // The stub name is the only input, so it is at args[0], while Invoke
                        // places it at index 1.
                        _IStubName = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    }
                }
                [CLSCompliant(false)] 
                public static StubParseLogosFunction _Instance { get { return instance ?? (instance = new StubParseLogosFunction()); } }

                private Dictionary<string,string> userProperties;
                public Dictionary<string,string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string,string>()); } }

                private string documentation;
                public string Documentation { get { return documentation ?? (documentation = ""); } }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
                }

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }

                /// <summary>
                /// Returns the string the script leaves in slot 0, or the field's own value if it
                /// is anchored.
                /// </summary>
                public string Invoke(FieldReadOnly<string> IStubName) {
                    var args = new Argument[2];
                    // The cast types the null as a string so it goes through the conversion to
                    // Field<string>; the field starts out holding null.
                    Field<string> returnValue = (string) null;
                    args[0] = PrimitiveToArgument(returnValue);
                    args[1] = PrimitiveToArgument(IStubName);
                    WrappedScript.Invoke(args);

                    // A string cast of slot 0 succeeds for null as well as for a string; any other
                    // type there throws InvalidCastException.
                    if (!returnValue.IsAnchored)
                        returnValue.Value = (string) args[0].Value;

                    return (string) returnValue;
                }
            }

        #endregion

        #region FUNCTION StubSubstituteLogoName
            /// <summary>
            /// Wrapper for StubSubstituteLogoName on ME_PE, which takes a stub name, an old string
            /// and a new string and returns a bool.
            /// </summary>
            public class StubSubstituteLogoNameFunction : FunctionBase {
                private static StubSubstituteLogoNameFunction instance;

                private StubSubstituteLogoNameFunction() {
                }
                
                protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Functions["StubSubstituteLogoName"]; } }

                /// <summary>Represents the method that can be used to fire the Invoke event.</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>Provides data for the Invoke event.</summary>
                /// <remarks>
                /// This event will be fired when the script is invoked.
                /// </remarks>
                public class InvokeEventArgs : FunctionEventArgs {
                        private bool _RReturn;
                        public virtual bool result {
                        get { return _RReturn; }
                        set {
                        _RReturn = value;
                            _returnValue.Value = value;
                            }
                        }
                        
                        private string _IStubName;
                        public virtual string inParam1 {
                        get { return _IStubName; }
                        }
                        private string _IOldStr;
                        public virtual string inParam2 {
                        get { return _IOldStr; }
                        }
                        private string _INewStr;
                        public virtual string inParam3 {
                        get { return _INewStr; }
                        }
                        
                    /// <summary>
                    /// args[0] to args[2] are the stub name, the old string and the new string, in
                    /// that order; Invoke puts them at slots 1 to 3, behind the return slot.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                        _IStubName = (string) Convert.ChangeType(args[0].Value, typeof(string));
                        _IOldStr = (string) Convert.ChangeType(args[1].Value, typeof(string));
                        _INewStr = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    }
                }
                [CLSCompliant(false)] 
                public static StubSubstituteLogoNameFunction _Instance { get { return instance ?? (instance = new StubSubstituteLogoNameFunction()); } }

                private Dictionary<string,string> userProperties;
                public Dictionary<string,string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string,string>()); } }

                private string documentation;
                public string Documentation { get { return documentation ?? (documentation = ""); } }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
                }

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }

                /// <summary>
                /// Trace: Invoke(stub, old, new) builds [false, stub, old, new], runs the script,
                /// then reads the bool back from slot 0. IOldStr and INewStr keep their order, so
                /// swapping them at the call site swaps them for the script.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> IStubName, FieldReadOnly<string> IOldStr, FieldReadOnly<string> INewStr) {
                    var args = new Argument[4];
                    Field<bool> returnValue = false;
                    args[0] = PrimitiveToArgument(returnValue);
                    args[1] = PrimitiveToArgument(IStubName);
                    args[2] = PrimitiveToArgument(IOldStr);
                    args[3] = PrimitiveToArgument(INewStr);
                    WrappedScript.Invoke(args);

                    if (!returnValue.IsAnchored)
                        returnValue.Value = (bool) args[0].Value;

                    return (bool) returnValue;
                }
            }

        #endregion

        #region FUNCTION UsingObsoleteStub
            /// <summary>
            /// Wrapper for UsingObsoleteStub on ME_PE, which takes no inputs and returns a bool.
            /// </summary>
            public class UsingObsoleteStubFunction : FunctionBase {
                private static UsingObsoleteStubFunction instance;

                private UsingObsoleteStubFunction() {
                }
                
                protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Functions["UsingObsoleteStub"]; } }

                /// <summary>Represents the method that can be used to fire the Invoke event.</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>Provides data for the Invoke event.</summary>
                /// <remarks>
                /// This event will be fired when the script is invoked.
                /// </remarks>
                public class InvokeEventArgs : FunctionEventArgs {
                        /// <summary>
                        /// The return field is named _RUsingStb instead of _RReturn, but result
                        /// reads it and writes through to the inherited return argument in the same
                        /// way as the other event args.
                        /// </summary>
                        private bool _RUsingStb;
                        public virtual bool result {
                        get { return _RUsingStb; }
                        set {
                        _RUsingStb = value;
                            _returnValue.Value = value;
                            }
                        }
                        
                        
                    /// <summary>
                    /// There are no inputs, so args is never read; only the return value is
                    /// converted, and a null one throws InvalidCastException.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _RUsingStb = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    }
                }
                [CLSCompliant(false)] 
                public static UsingObsoleteStubFunction _Instance { get { return instance ?? (instance = new UsingObsoleteStubFunction()); } }

                private Dictionary<string,string> userProperties;
                public Dictionary<string,string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string,string>()); } }

                private string documentation;
                public string Documentation { get { return documentation ?? (documentation = ""); } }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
                }

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }

                /// <summary>
                /// With no inputs, the array holds just the return slot at index 0.
                /// </summary>
                public bool Invoke() {
                    var args = new Argument[1];
                    Field<bool> returnValue = false;
                    args[0] = PrimitiveToArgument(returnValue);
                    WrappedScript.Invoke(args);

                    if (!returnValue.IsAnchored)
                        returnValue.Value = (bool) args[0].Value;

                    return (bool) returnValue;
                }
            }

        #endregion

        #region FUNCTION ConvertStbxToStbz
            /// <summary>
            /// Wrapper for ConvertStbxToStbz on ME_PE, which takes an attach id and an optional
            /// table name and returns a bool.
            /// </summary>
            public class ConvertStbxToStbzFunction : FunctionBase {
                private static ConvertStbxToStbzFunction instance;

                private ConvertStbxToStbzFunction() {
                }
                
                protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Functions["ConvertStbxToStbz"]; } }

                /// <summary>Represents the method that can be used to fire the Invoke event.</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>Provides data for the Invoke event.</summary>
                /// <remarks>
                /// This event will be fired when the script is invoked.
                /// </remarks>
                public class InvokeEventArgs : FunctionEventArgs {
                        private bool _RReturn;
                        public virtual bool result {
                        get { return _RReturn; }
                        set {
                        _RReturn = value;
                            _returnValue.Value = value;
                            }
                        }
                        
                        private string _IAttachId;
                        public virtual string inParam1 {
                        get { return _IAttachId; }
                        }
                        private string _ITableName;
                        /// <summary>
                        /// The optional second input is exposed as inOptionalParam2, not inParam2,
                        /// so handler code must use that name.
                        /// </summary>
                        public virtual string inOptionalParam2 {
                        get { return _ITableName; }
                        }
                        
                    /// <summary>
                    /// Reads both inputs from args[0] and args[1]; Invoke always fills a slot for
                    /// the table name, whether or not the caller passed one.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                        _IAttachId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                        _ITableName = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    }
                }
                [CLSCompliant(false)] 
                public static ConvertStbxToStbzFunction _Instance { get { return instance ?? (instance = new ConvertStbxToStbzFunction()); } }

                private Dictionary<string,string> userProperties;
                public Dictionary<string,string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string,string>()); } }

                private string documentation;
                public string Documentation { get { return documentation ?? (documentation = ""); } }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
                }

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }

                /// <summary>
                /// [Optional] lets callers leave out ITableName. The parameter then gets the
                /// default value of FieldReadOnly&lt;string&gt;, which is still placed in slot 2,
                /// so the slot layout stays the same.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> IAttachId, [Optional]FieldReadOnly<string> ITableName) {
                    var args = new Argument[3];
                    Field<bool> returnValue = false;
                    args[0] = PrimitiveToArgument(returnValue);
                    args[1] = PrimitiveToArgument(IAttachId);
                    args[2] = PrimitiveToArgument(ITableName);
                    WrappedScript.Invoke(args);

                    if (!returnValue.IsAnchored)
                        returnValue.Value = (bool) args[0].Value;

                    return (bool) returnValue;
                }
            }

        #endregion

        #region FUNCTION ConvertStringToDate
            /// <summary>
            /// Wrapper for ConvertStringToDate on ME_PE, which takes a date string and returns a
            /// DateTime.
            /// </summary>
            public class ConvertStringToDateFunction : FunctionBase {
                private static ConvertStringToDateFunction instance;

                private ConvertStringToDateFunction() {
                }
                
                protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Functions["ConvertStringToDate"]; } }

                /// <summary>Represents the method that can be used to fire the Invoke event.</summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>Provides data for the Invoke event.</summary>
                /// <remarks>
                /// This event will be fired when the script is invoked.
                /// </remarks>
                public class InvokeEventArgs : FunctionEventArgs {
                        private DateTime _RReturn;
                        public virtual DateTime result {
                        get { return _RReturn; }
                        set {
                        _RReturn = value;
                            _returnValue.Value = value;
                            }
                        }
                        
                        private string _IDateStr;
                        public virtual string inParam1 {
                        get { return _IDateStr; }
                        }
                        
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        // DateTime is a value type, so Convert.ChangeType throws
                        // InvalidCastException when the return value is null, rather than giving a
                        // default date.
                        _RReturn = (DateTime) Convert.ChangeType(returnValue.Value, typeof(DateTime));
                        _IDateStr = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    }
                }
                [CLSCompliant(false)] 
                public static ConvertStringToDateFunction _Instance { get { return instance ?? (instance = new ConvertStringToDateFunction()); } }

                private Dictionary<string,string> userProperties;
                public Dictionary<string,string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string,string>()); } }

                private string documentation;
                public string Documentation { get { return documentation ?? (documentation = ""); } }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
                }

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }

                /// <summary>
                /// Returns the DateTime the script leaves in slot 0. The return slot is seeded with
                /// default(DateTime), which equals DateTime.MinValue.
                /// </summary>
                public DateTime Invoke(FieldReadOnly<string> IDateStr) {
                    var args = new Argument[2];
                    Field<DateTime> returnValue = default(DateTime);
                    args[0] = PrimitiveToArgument(returnValue);
                    args[1] = PrimitiveToArgument(IDateStr);
                    WrappedScript.Invoke(args);

                    // The cast unboxes slot 0, so it must hold a boxed DateTime; a string or any
                    // other type throws InvalidCastException.
                    if (!returnValue.IsAnchored)
                        returnValue.Value = (DateTime) args[0].Value;

                    return (DateTime) returnValue;
                }
            }

        #endregion

        #region FUNCTION ConvertStringToTime
            public partial class ConvertStringToTimeFunction : FunctionBase {
                /// <summary>
                /// Static field holding one instance of this wrapper for the whole class, as in the
                /// wrapper classes above.
                /// </summary>
                private static ConvertStringToTimeFunction instance;

                /// <summary>
                /// Stays null until it is assigned; no code in this declaration assigns it.
                /// </summary>
                private Dictionary<string,string> userProperties;

                /// <summary>
                /// Stays null until it is assigned; no code in this declaration assigns it.
                /// </summary>
                private string documentation;

                /// <summary>
                /// Adding a handler registers it with AttachType.Before so it runs before the
                /// ConvertStringToTime script; removing it calls RemoveEventHandler without an
                /// attach type.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
            }

        #endregion
        }
    #endregion
    }
}
