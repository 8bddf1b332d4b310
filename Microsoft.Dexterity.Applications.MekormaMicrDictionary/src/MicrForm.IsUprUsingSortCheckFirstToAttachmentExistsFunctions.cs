/*
 * Exposes functions of a Dexterity form as typed .NET classes, so callers can run them and other
 * code can hook them. Each Field-based Invoke builds an Argument array with the return value in
 * slot 0 and the parameters after it in declared order. It then runs WrappedScript and copies
 * in-out values and the result back from their slots into the caller's fields. Handlers added
 * through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which
 * hands raw arguments to FireInvokeEvent to be wrapped in a typed InvokeEventArgs. The overloads
 * that take plain values wrap them in Field objects, call the Field-based overload, and unwrap the
 * results.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MicrForm : FormProxy, IDisposable {
        
        public partial class IsUprUsingSortCheckFirstFunction : FunctionBase {
            
            /// <summary>
            /// The signature every handler for this function must have. FireInvokeEvent casts the
            /// stored Delegate to this type, so a handler of any other delegate type throws
            /// InvalidCastException at that cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds one call's values for a handler. The constructor takes the return value from
            /// returnValue and reads the threshold flag from args[0]. That slot is one lower than
            /// the one Invoke fills for the same parameter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return value; the result setter keeps it in step with the
                /// underlying Argument.
                /// </summary>
                private bool _RReturn;
                
                private bool _IThresholdSorting;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any IConvertible value, so a numeric 0 coming
                    // from the script becomes false and any other number becomes true.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IThresholdSorting = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result writes both the cache and _returnValue.Value, which is how a
                /// handler changes what the call yields. The getter only reads the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This property has no setter, so a handler can read the threshold flag but not
                /// alter it.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._IThresholdSorting;
                    }
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs on every call, so each handler gets its own snapshot of
            /// the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script with a two-slot array: slot 0 holds the result field, which starts
            /// as false, and slot 1 holds the read-only flag. The script's result is copied back
            /// from args[0] unless rReturn is anchored. The returned Field&lt;bool&gt; then
            /// converts implicitly to bool.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> IThresholdSorting) {
                Argument[] args = new Argument[2];
                Field<bool> rReturn = false;
                args[0] = this.PrimitiveToArgument(rReturn);
                args[1] = this.PrimitiveToArgument(IThresholdSorting);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!rReturn.IsAnchored)) {
                    rReturn.Value = ((bool)(args[0].Value));
                }
                return rReturn;
            }
        }
        
        /// <summary>
        /// Wraps the MICR function IsUsingCheckNumberForRemittance, which takes no parameters and
        /// returns a bool, so its argument array holds only the return slot.
        /// </summary>
        public class IsUsingCheckNumberForRemittanceFunction : FunctionBase {
            /// <summary>
            /// One shared instance, created on the first read of _Instance. The private constructor
            /// makes that property the only way to get an instance.
            /// </summary>
            private static IsUsingCheckNumberForRemittanceFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties and then reused for the life of
            /// the instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _RReturn;

                /// <summary>
                /// Only the return value is read here, because this function has no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            private IsUsingCheckNumberForRemittanceFunction() {
            }

            /// <summary>
            /// Resolved by form name and function name through the root dictionary on every read
            /// rather than cached. Each Invoke reads it once.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["IsUsingCheckNumberForRemittance"];
                }
            }

            [CLSCompliant(false)]
            public static IsUsingCheckNumberForRemittanceFunction _Instance {
                get {
                    // The first read creates the instance; every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new IsUsingCheckNumberForRemittanceFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read replaces a null field with an empty string and
            /// keeps it.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

              /// <summary>
              /// Handlers added here are registered with AttachType.Before and those added to
              /// InvokeAfterOriginal with AttachType.After. Removal calls RemoveEventHandler with
              /// no attach type for both events.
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
            /// Casts the stored delegate to this class's own handler type and passes it a fresh
            /// InvokeEventArgs built from the raw arrays.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a one-element array holding the result field, which starts as false, and runs
            /// the script. It then reads args[0] back unless the field is anchored. With no
            /// parameters there is nothing else to copy back.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> rReturn = false;
                args[0] = this.PrimitiveToArgument(rReturn);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!rReturn.IsAnchored)) {
                    rReturn.Value = ((bool)(args[0].Value));
                }
                return rReturn;
            }
        }

        /// <summary>
        /// Wraps the MICR function AddSignature. It returns a short and takes eight parameters: two
        /// in-out strings, an optional in-out int connection and an optional read-only short type
        /// id.
        /// </summary>
        public class AddSignatureFunction : FunctionBase {
            
            private static AddSignatureFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RReturn;
                
                private string _IUniqueId;
                
                private string _IoFileName;
                
                private string _IFilePath;
                
                private string _IDbName;
                
                private string _IBusObjKey;
                
                private string _IoAttachId;
                
                private int _IoConnection;
                
                private short _ITypeId;
                
                /// <summary>
                /// Each parameter is read one slot lower than its slot in Invoke. For example,
                /// IUniqueId is args[0] here but args[1] in Invoke, and ITypeId is args[7] here but
                /// args[8] there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IUniqueId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoFileName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IFilePath = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IBusObjKey = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IoAttachId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                    this._ITypeId = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result writes through to _returnValue.Value as well as the cache, so a
                /// handler can replace the short the call yields.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IUniqueId;
                    }
                }
                
                /// <summary>
                /// The setter also writes _arguments[1], the slot the constructor read the file
                /// name from, so the handler's value reaches the underlying argument and not only
                /// this cache.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._IoFileName;
                    }
                    set {
                        this._IoFileName = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IFilePath;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IDbName;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._IBusObjKey;
                    }
                }
                
                /// <summary>
                /// The setter writes _arguments[5], the attachment id slot in this array; Invoke
                /// places the same value in args[6].
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._IoAttachId;
                    }
                    set {
                        this._IoAttachId = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes _arguments[6]. The constructor converts that slot to int with
                /// Convert.ChangeType even though the connection is optional in Invoke.
                /// </summary>
                public virtual int inoutOptionalParam7 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// A read-only optional type id; without a setter, handlers cannot change it.
                /// </summary>
                public virtual short inOptionalParam8 {
                    get {
                        return this._ITypeId;
                    }
                }
            }
            
            private AddSignatureFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["AddSignature"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddSignatureFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddSignatureFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Lays out nine slots: the result at 0, then the eight parameters at 1 through 8 in
            /// declared order. After the script runs, in-out values are copied back from their
            /// slots in this order: IoConnection from 7, IoAttachId from 6, IoFileName from 2, and
            /// finally the short result from 0. IUniqueId, IFilePath, IDbName, IBusObjKey and
            /// ITypeId are never copied back.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IUniqueId, ref Field<string> IoFileName, FieldReadOnly<string> IFilePath, FieldReadOnly<string> IDbName, FieldReadOnly<string> IBusObjKey, ref Field<string> IoAttachId, [Optional] ref Field<int> IoConnection, [Optional] FieldReadOnly<short> ITypeId) {
                Argument[] args = new Argument[9];
                // The result field starts at 0 before it is placed in slot 0.
                Field<short> rReturn = ((short)(0));
                args[0] = this.PrimitiveToArgument(rReturn);
                args[1] = this.PrimitiveToArgument(IUniqueId);
                args[2] = this.PrimitiveToArgument(IoFileName);
                args[3] = this.PrimitiveToArgument(IFilePath);
                args[4] = this.PrimitiveToArgument(IDbName);
                args[5] = this.PrimitiveToArgument(IBusObjKey);
                args[6] = this.PrimitiveToArgument(IoAttachId);
                args[7] = this.PrimitiveToArgument(IoConnection);
                args[8] = this.PrimitiveToArgument(ITypeId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // IoConnection is optional and may be null, so it is tested before IsAnchored is
                // read. The cast to object makes this a reference comparison that bypasses any ==
                // operator Field defines.
                if ((((object)(IoConnection)) != null) && (!IoConnection.IsAnchored)) {
                    IoConnection.Value = ((int)(args[7].Value));
                }
                if ((!IoAttachId.IsAnchored)) {
                    IoAttachId.Value = ((string)(args[6].Value));
                }
                if ((!IoFileName.IsAnchored)) {
                    IoFileName.Value = ((string)(args[2].Value));
                }
                if ((!rReturn.IsAnchored)) {
                    rReturn.Value = ((short)(args[0].Value));
                }
                return rReturn;
            }

            /// <summary>
            /// Wraps each plain value in a Field, calls the Field-based overload, then writes the
            /// in-out values back into the caller's variables. A null int? or short? becomes a null
            /// Field, which the Field-based overload accepts for these two optional parameters.
            /// </summary>
            public short Invoke(string IUniqueId, ref string IoFileName, string IFilePath, string IDbName, string IBusObjKey, ref string IoAttachId, [Optional] ref int? IoConnection, [Optional] short? ITypeId) {
                FieldReadOnly<string> tempIUniqueId = IUniqueId;
                Field<string> tempIoFileName = IoFileName;
                FieldReadOnly<string> tempIFilePath = IFilePath;
                FieldReadOnly<string> tempIDbName = IDbName;
                FieldReadOnly<string> tempIBusObjKey = IBusObjKey;
                Field<string> tempIoAttachId = IoAttachId;
                Field<int> tempIoConnection;
                int? tempLocaloConnection = IoConnection;
                // GetValueOrDefault is only reached when HasValue is true, so it returns the value
                // the caller supplied. The casts give both branches of the conditional the same
                // Field<int> type.
                tempIoConnection = tempLocaloConnection.HasValue ? (Field<int>)tempLocaloConnection.GetValueOrDefault() : (Field<int>)null;
                FieldReadOnly<short> tempITypeId;
                System.Nullable<short> tempLocalITypeId = ITypeId;
                tempITypeId = tempLocalITypeId.HasValue ? (FieldReadOnly<short>)tempLocalITypeId.GetValueOrDefault() : (FieldReadOnly<short>)null;
                short returnValue = Invoke(tempIUniqueId, ref tempIoFileName, tempIFilePath, tempIDbName, tempIBusObjKey, ref tempIoAttachId, ref tempIoConnection, tempITypeId);
                IoFileName = (string)tempIoFileName;
                IoAttachId = (string)tempIoAttachId;
                // Only a connection that was supplied is written back. With IoConnection = null
                // the caller's variable stays null. With IoConnection = 5 it receives whatever int
                // the script left in slot 7. ITypeId is input only and is never written back.
                if ((((object)(tempIoConnection)) != null)) {
                    IoConnection = (int)tempIoConnection;
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Wraps the MICR function AddSignatureToTargetCompany: a bool result, four read-only
        /// strings, and two required in-out values, the attachment id and an int connection.
        /// </summary>
        public class AddSignatureToTargetCompanyFunction : FunctionBase {
            
            private static AddSignatureToTargetCompanyFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _RReturn;

                private string _IDbName;

                private string _IBusObjKey;

                private string _IFileName;

                private string _IFilePath;

                private string _IoAttachId;

                private int _IoConnection;

                /// <summary>
                /// Reads the six parameters from args[0] through args[5], each one slot below where
                /// Invoke places it. The result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBusObjKey = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IFileName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IFilePath = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IoAttachId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                }

                /// <summary>
                /// Setting result writes through to _returnValue.Value, so a handler can change the
                /// bool the call yields.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._IBusObjKey;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._IFileName;
                    }
                }

                public virtual string inParam4 {
                    get {
                        return this._IFilePath;
                    }
                }

                /// <summary>
                /// The setter writes _arguments[4], the attachment id slot in this array; Invoke
                /// knows the same value as args[5].
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._IoAttachId;
                    }
                    set {
                        this._IoAttachId = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// The setter writes _arguments[5]; Invoke reads the connection back from args[6].
                /// </summary>
                public virtual int inoutParam6 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[5].Value = value;
                    }
                }
            }

            private AddSignatureToTargetCompanyFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["AddSignatureToTargetCompany"];
                }
            }

            [CLSCompliant(false)]
            public static AddSignatureToTargetCompanyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddSignatureToTargetCompanyFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses seven slots: the result at 0, starting as false, then IDbName, IBusObjKey,
            /// IFileName, IFilePath, IoAttachId and IoConnection at 1 through 6. IoConnection is
            /// required here: its IsAnchored is read with no null test, so the field passed in must
            /// not be null.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IFileName, FieldReadOnly<string> IFilePath, ref Field<string> IoAttachId, ref Field<int> IoConnection) {
                Argument[] args = new Argument[7];
                Field<bool> rReturn = false;
                args[0] = this.PrimitiveToArgument(rReturn);
                args[1] = this.PrimitiveToArgument(IDbName);
                args[2] = this.PrimitiveToArgument(IBusObjKey);
                args[3] = this.PrimitiveToArgument(IFileName);
                args[4] = this.PrimitiveToArgument(IFilePath);
                args[5] = this.PrimitiveToArgument(IoAttachId);
                args[6] = this.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back runs from the last slot to the first: connection from 6, attachment id
                // from 5, then the result from 0, each skipped when its field is anchored.
                if ((!IoConnection.IsAnchored)) {
                    IoConnection.Value = ((int)(args[6].Value));
                }
                if ((!IoAttachId.IsAnchored)) {
                    IoAttachId.Value = ((string)(args[5].Value));
                }
                if ((!rReturn.IsAnchored)) {
                    rReturn.Value = ((bool)(args[0].Value));
                }
                return rReturn;
            }

            /// <summary>
            /// Both in-out values are always written back. For example, IoConnection = 0 on entry
            /// ends up holding whatever int the script left in slot 6, and IoAttachId receives the
            /// string from slot 5.
            /// </summary>
            public bool Invoke(string IDbName, string IBusObjKey, string IFileName, string IFilePath, ref string IoAttachId, ref int IoConnection) {
                FieldReadOnly<string> tempIDbName = IDbName;
                FieldReadOnly<string> tempIBusObjKey = IBusObjKey;
                FieldReadOnly<string> tempIFileName = IFileName;
                FieldReadOnly<string> tempIFilePath = IFilePath;
                Field<string> tempIoAttachId = IoAttachId;
                Field<int> tempIoConnection = IoConnection;
                bool returnValue = Invoke(tempIDbName, tempIBusObjKey, tempIFileName, tempIFilePath, ref tempIoAttachId, ref tempIoConnection);
                IoAttachId = (string)tempIoAttachId;
                IoConnection = (int)tempIoConnection;
                return returnValue;
            }
        }

        public partial class AttachmentExistsFunction : FunctionBase {
            /// <summary>
            /// One shared instance, created on the first read of _Instance; the private constructor
            /// leaves that property as the only way to get one.
            /// </summary>
            private static AttachmentExistsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Cached copies of the return value and of the five parameters, in the order
                /// Invoke passes them after the return slot.
                /// </summary>
                private bool _RReturn;

                private string _IDbName;

                private string _IBusObjKey;

                private string _IPath;

                private string _IFileName;

                private string _IoAttachId;
            }

            private AttachmentExistsFunction() {
            }

            /// <summary>
            /// Resolved through the root dictionary on every read, as the MICR form's
            /// AttachmentExists function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["AttachmentExists"];
                }
            }

            [CLSCompliant(false)]
            public static AttachmentExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AttachmentExistsFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

              /// <summary>
              /// Adds handlers with AttachType.Before; InvokeAfterOriginal uses AttachType.After.
              /// Both events remove handlers through the same RemoveEventHandler call.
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
            /// Casts the stored delegate to this class's handler type and gives it a new
            /// InvokeEventArgs built from the raw argument arrays.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses six slots: the result at 0, starting as false, then IDbName, IBusObjKey, IPath,
            /// IFileName and IoAttachId at 1 through 5. Here the path comes before the file name,
            /// the reverse of AddSignatureToTargetCompany. Swapping the two strings still compiles
            /// but puts each into the other's slot. Only IoAttachId and the result are read back,
            /// IoAttachId first.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IPath, FieldReadOnly<string> IFileName, ref Field<string> IoAttachId) {
                Argument[] args = new Argument[6];
                Field<bool> rReturn = false;
                args[0] = this.PrimitiveToArgument(rReturn);
                args[1] = this.PrimitiveToArgument(IDbName);
                args[2] = this.PrimitiveToArgument(IBusObjKey);
                args[3] = this.PrimitiveToArgument(IPath);
                args[4] = this.PrimitiveToArgument(IFileName);
                args[5] = this.PrimitiveToArgument(IoAttachId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!IoAttachId.IsAnchored)) {
                    IoAttachId.Value = ((string)(args[5].Value));
                }
                if ((!rReturn.IsAnchored)) {
                    rReturn.Value = ((bool)(args[0].Value));
                }
                return rReturn;
            }

            /// <summary>
            /// Wraps the four strings as read-only fields and the attachment id as an in-out field,
            /// then calls the Field-based overload. It always copies the attachment id back, so the
            /// caller's variable holds whatever string the script left in slot 5.
            /// </summary>
            public bool Invoke(string IDbName, string IBusObjKey, string IPath, string IFileName, ref string IoAttachId) {
                FieldReadOnly<string> tempIDbName = IDbName;
                FieldReadOnly<string> tempIBusObjKey = IBusObjKey;
                FieldReadOnly<string> tempIPath = IPath;
                FieldReadOnly<string> tempIFileName = IFileName;
                Field<string> tempIoAttachId = IoAttachId;
                bool returnValue = Invoke(tempIDbName, tempIBusObjKey, tempIPath, tempIFileName, ref tempIoAttachId);
                IoAttachId = (string)tempIoAttachId;
                return returnValue;
            }
        }
    }
}
