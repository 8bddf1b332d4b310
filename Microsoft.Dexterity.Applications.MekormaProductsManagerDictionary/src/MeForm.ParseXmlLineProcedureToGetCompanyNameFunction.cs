/*
 * Lets .NET code call scripts of the ME form and hook handlers that run before or after them. Each
 * wrapper class is created once on first use and reused, and its WrappedScript looks up the script
 * by form and name whenever it is read. Invoke packs the caller's fields into an Argument array,
 * runs the script, and copies results from the array back into caller fields that are not
 * anchored. For functions, slot 0 of that array carries the return value and the parameters follow
 * it; the procedure's parameters start at slot 0. InvokeEventArgs copies those values out for
 * handlers, and its setters write any change back into the shared argument array.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class MeForm : FormProxy, IDisposable
    {
        public partial class ParseXmlLineProcedure : ProcedureBase
        {
            /// <summary>
            /// Runs the script with the line as input and the token and value as in/out arguments.
            /// They sit in slots 0 to 2 in parameter order because a procedure has no return slot.
            /// After the call, each in/out field that is not anchored is assigned the string the
            /// script left in its slot.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ILine, ref Field<string> IoToken, ref Field<string> IoValue)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(ILine);
                arguments[1] = PrimitiveToArgument(IoToken);
                arguments[2] = PrimitiveToArgument(IoValue);
                
                // The script may replace the values in slots 1 and 2; those replacements are what
                // the copy-back below reads.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                
                // Anchored fields are skipped, so only unanchored fields have the slot value
                // assigned here.
                if (!IoValue.IsAnchored) 
                {
                    // Slot 2 holds the value argument; the cast to string fails if the script left
                    // some other type there.
                    IoValue.Value = (string)arguments[2].Value;
                }
                if (!IoToken.IsAnchored) 
                {
                    IoToken.Value = (string)arguments[1].Value;
                }
            }

            /// <summary>
            /// Overload for plain strings. Each string becomes a field through implicit conversion,
            /// the field overload does the work, and the updated fields are converted back into the
            /// ref strings.
            /// </summary>
            public void Invoke(string ILine, ref string IoToken, ref string IoValue)
            {
                FieldReadOnly<string> pILine = ILine;
                Field<string> pIoToken = IoToken;
                Field<string> pIoValue = IoValue;
                
                Invoke(pILine, ref pIoToken, ref pIoValue);

                // Without these assignments the caller's strings would keep their input values,
                // because the script only updated the wrapper fields created above.
                IoToken = pIoToken;
                IoValue = pIoValue;
            }

            /// <summary>
            /// Snapshot of the arguments handed to before and after handlers. Each value is
            /// converted to string once, at construction. Setters on the in/out values update both
            /// the snapshot and the shared argument array, so a handler's change reaches the script
            /// or the caller.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ILine;
                private string _IoToken;
                private string _IoValue;
                
                /// <summary>
                /// Indexes 0 to 2 match the slots Invoke filled, since this procedure's array has
                /// no return slot; each value goes through Convert.ChangeType to string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ILine = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoToken = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoValue = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                
                /// <summary>
                /// The line is input only, so there is no setter and a handler cannot change it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ILine;
                    }
                }
                
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._IoToken;
                    }
                    set
                    {
                        // The private field alone only changes what later getters return; the next
                        // line is what pushes the new token into the argument array.
                        this._IoToken = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._IoValue;
                    }
                    set
                    {
                        this._IoValue = value;
                        // Writing slot 2 is what makes a handler's new value visible outside the
                        // handler.
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, ParseXmlLineProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's procedures as properties. Each getter returns the shared instance of
        /// that wrapper, so repeated reads give the same object together with any handlers already
        /// attached to it. The protected internal constructor restricts creation to this assembly
        /// or derived types.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// The attribute keeps the script's name as spelled in the dictionary, which can differ
            /// from the property name, for example "LoadCompanyDDL" against LoadCompanyDdl.
            /// </summary>
            [OriginalNameAttribute("AddTableToList")]
            public MeForm.AddTableToListProcedure AddTableToList
            {
                get
                {
                    return MeForm.AddTableToListProcedure._Instance;
                }
            }

            [OriginalNameAttribute("DropDatabaseStoredProcedures")]
            public MeForm.DropDatabaseStoredProceduresProcedure DropDatabaseStoredProcedures
            {
                get
                {
                    return MeForm.DropDatabaseStoredProceduresProcedure._Instance;
                }
            }

            [OriginalNameAttribute("LoadCompanyDDL")]
            public MeForm.LoadCompanyDdlProcedure LoadCompanyDdl
            {
                get
                {
                    return MeForm.LoadCompanyDdlProcedure._Instance;
                }
            }

            [OriginalNameAttribute("LoadFieldList")]
            public MeForm.LoadFieldListProcedure LoadFieldList
            {
                get
                {
                    return MeForm.LoadFieldListProcedure._Instance;
                }
            }

            [OriginalNameAttribute("LoadTableList")]
            public MeForm.LoadTableListProcedure LoadTableList
            {
                get
                {
                    return MeForm.LoadTableListProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OpenMrSQL")]
            public MeForm.OpenMrSqlProcedure OpenMrSql
            {
                get
                {
                    return MeForm.OpenMrSqlProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OpenOnlineHelpTopic")]
            public MeForm.OpenOnlineHelpTopicProcedure OpenOnlineHelpTopic
            {
                get
                {
                    return MeForm.OpenOnlineHelpTopicProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OpenScriptDoctor")]
            public MeForm.OpenScriptDoctorProcedure OpenScriptDoctor
            {
                get
                {
                    return MeForm.OpenScriptDoctorProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OpenTableViewer")]
            public MeForm.OpenTableViewerProcedure OpenTableViewer
            {
                get
                {
                    return MeForm.OpenTableViewerProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OutPutToFile")]
            public MeForm.OutPutToFileProcedure OutPutToFile
            {
                get
                {
                    return MeForm.OutPutToFileProcedure._Instance;
                }
            }

            /// <summary>
            /// Here the dictionary name "SQL_ShowError" carries an underscore and upper-case SQL
            /// that the property name SqlShowError drops.
            /// </summary>
            [OriginalNameAttribute("SQL_ShowError")]
            public MeForm.SqlShowErrorProcedure SqlShowError
            {
                get
                {
                    return MeForm.SqlShowErrorProcedure._Instance;
                }
            }

            [OriginalNameAttribute("Script_UpdateEditorColor")]
            public MeForm.ScriptUpdateEditorColorProcedure ScriptUpdateEditorColor
            {
                get
                {
                    return MeForm.ScriptUpdateEditorColorProcedure._Instance;
                }
            }

            [OriginalNameAttribute("Script_UpdateEditorFont")]
            public MeForm.ScriptUpdateEditorFontProcedure ScriptUpdateEditorFont
            {
                get
                {
                    return MeForm.ScriptUpdateEditorFontProcedure._Instance;
                }
            }

            [OriginalNameAttribute("ShowSQLError")]
            public MeForm.ShowSqlErrorProcedure ShowSqlError
            {
                get
                {
                    return MeForm.ShowSqlErrorProcedure._Instance;
                }
            }

            [OriginalNameAttribute("View_AddItem")]
            public MeForm.ViewAddItemProcedure ViewAddItem
            {
                get
                {
                    return MeForm.ViewAddItemProcedure._Instance;
                }
            }

            [OriginalNameAttribute("View_ColumnAdd")]
            public MeForm.ViewColumnAddProcedure ViewColumnAdd
            {
                get
                {
                    return MeForm.ViewColumnAddProcedure._Instance;
                }
            }

            [OriginalNameAttribute("View_SetSubItem")]
            public MeForm.ViewSetSubItemProcedure ViewSetSubItem
            {
                get
                {
                    return MeForm.ViewSetSubItemProcedure._Instance;
                }
            }

            [OriginalNameAttribute("Warning")]
            public MeForm.WarningProcedure Warning
            {
                get
                {
                    return MeForm.WarningProcedure._Instance;
                }
            }

            [OriginalNameAttribute("WriteToFile")]
            public MeForm.WriteToFileProcedure WriteToFile
            {
                get
                {
                    return MeForm.WriteToFileProcedure._Instance;
                }
            }

            /// <summary>
            /// "~ReadMe" is not a valid C# identifier, so the property is named ReadMe while the
            /// attribute keeps the dictionary spelling.
            /// </summary>
            [OriginalNameAttribute("~ReadMe")]
            public MeForm.ReadMeProcedure ReadMe
            {
                get
                {
                    return MeForm.ReadMeProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the instance of the wrapper whose Invoke overloads appear at the top of this
            /// file.
            /// </summary>
            [OriginalNameAttribute("ParseXMLLine")]
            public MeForm.ParseXmlLineProcedure ParseXmlLine
            {
                get
                {
                    return MeForm.ParseXmlLineProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the CheckVersionCompatibility function, which takes an optional short and two
        /// in/out strings and returns a bool.
        /// </summary>
        public class CheckVersionCompatibilityFunction : FunctionBase
        {
            /// <summary>
            /// Created on the first read and returned on every later one; with the constructor
            /// private, this property is the only way to get an instance. A public name starting
            /// with an underscore falls outside CLS naming rules, which the attribute declares.
            /// </summary>
            [CLSCompliant(false)]
            public static MeForm.CheckVersionCompatibilityFunction _Instance
            {
                get
                {
                    if (instance == null) 
                    {
                        instance = new MeForm.CheckVersionCompatibilityFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and never null afterwards. Because the wrapper is a
            /// single shared instance, entries stored here are seen by every caller.
            /// </summary>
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

            #region Attach Methods
            
            /// <summary>
            /// Handlers added here run before the script; both events remove handlers through the
            /// same RemoveEventHandler call.
            /// </summary>
            public event MeForm.CheckVersionCompatibilityFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove 
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run after the
            /// script.
            /// </summary>
            public event MeForm.CheckVersionCompatibilityFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add 
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove 
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private CheckVersionCompatibilityFunction()
            {
            }

            /// <summary>
            /// Resolved on each read from root.Dictionary, taking the function by name from form
            /// "ME".
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["CheckVersionCompatibility"];
                }
            }

            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Assigned an empty string on the first read when unset, so callers never receive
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

            private string documentation;
            
            /// <summary>
            /// Receives the registered handler as a plain Delegate and casts it to this class's
            /// handler type; a delegate of another type throws InvalidCastException. A new
            /// InvokeEventArgs is built for every call from the current arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                MeForm.CheckVersionCompatibilityFunction.InvokeEventHandler handlerCasted = (MeForm.CheckVersionCompatibilityFunction.InvokeEventHandler)handler;

                handlerCasted(this, new MeForm.CheckVersionCompatibilityFunction.InvokeEventArgs(args, returnValue));
            }
            
            private static MeForm.CheckVersionCompatibilityFunction instance;
            
            /// <summary>
            /// Slot 0 holds the return value and the three parameters follow in slots 1 to 3. The
            /// in/out strings are copied back from slots 3 and 2, then the result from slot 0, each
            /// only when its field is not anchored.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<short> IProdId, [Optional] ref Field<string> IoAppVersion, [Optional] ref Field<string> IoCoreVersion)
            {
                Argument[] arguments = new Argument[4];
                // Starts as false, so the method returns false if the script leaves slot 0
                // unchanged.
                Field<bool> RReturn = false;
                arguments[0] = PrimitiveToArgument(RReturn);
                arguments[1] = PrimitiveToArgument(IProdId);
                arguments[2] = PrimitiveToArgument(IoAppVersion);
                arguments[3] = PrimitiveToArgument(IoCoreVersion);
                
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                
                if (!IoCoreVersion.IsAnchored) 
                {
                    IoCoreVersion.Value = (string)arguments[3].Value;
                }
                if (!IoAppVersion.IsAnchored) 
                {
                    IoAppVersion.Value = (string)arguments[2].Value;
                }
                // RReturn is created here rather than passed in; the anchored check is still
                // applied before slot 0 is read.
                if (!RReturn.IsAnchored) 
                {
                    RReturn.Value = (bool)arguments[0].Value;
                }

                // Implicit conversion from Field<bool> yields the plain bool handed to the caller.
                return RReturn;
            }

            /// <summary>
            /// Overload for plain values. The version strings are wrapped in fields, the field
            /// overload runs, and the updated strings are assigned back to the ref parameters.
            /// </summary>
            public bool Invoke([Optional] Nullable<short> IProdId, [Optional] ref string IoAppVersion, [Optional] ref string IoCoreVersion)
            {
                // A null IProdId passes a null field rather than a field holding 0; for example 5
                // becomes a field holding 5.
                FieldReadOnly<short> pIProdId = IProdId == null ? null : (FieldReadOnly<short>)IProdId.GetValueOrDefault();
                Field<string> pIoAppVersion = IoAppVersion;
                Field<string> pIoCoreVersion = IoCoreVersion;

                bool RReturn = Invoke(pIProdId, ref pIoAppVersion, ref pIoCoreVersion);

                IoAppVersion = pIoAppVersion;
                IoCoreVersion = pIoCoreVersion;
                
                return RReturn;
            }

            /// <summary>
            /// The return value arrives separately as returnValue, and the constructor reads the
            /// product id from args[0], one position lower than the slot Invoke gave it in its own
            /// array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private short _IProdId;
                private string _IoAppVersion;
                private string _IoCoreVersion;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when a value is null and the
                    // target is a value type such as bool or short.
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IoAppVersion = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoCoreVersion = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    // The setter lets a handler replace the function's result; writing
                    // _returnValue is what carries the new value past the handler.
                    set
                    {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input only, so handlers can read but not change the product id.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return this._IProdId;
                    }
                }
                
                public virtual string inoutOptionalParam2
                {
                    get
                    {
                        return this._IoAppVersion;
                    }
                    set
                    {
                        this._IoAppVersion = value;
                        // Pushes the handler's new application version into slot 1 of the
                        // handler's argument array.
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam3
                {
                    get
                    {
                        return this._IoCoreVersion;
                    }
                    set
                    {
                        this._IoCoreVersion = value;
                        // Pushes the handler's new core version into slot 2 of the handler's
                        // argument array.
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeForm.CheckVersionCompatibilityFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the function the dictionary names "Check_Security", which takes five required
        /// inputs and one optional flag and returns a bool.
        /// </summary>
        public class CheckSecurityFunction : FunctionBase
        {
            [CLSCompliant(false)]
            public static MeForm.CheckSecurityFunction _Instance
            {
                get
                {
                    if (instance == null) 
                    {
                        instance = new MeForm.CheckSecurityFunction();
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

            #region Attach Methods
            
            public event MeForm.CheckSecurityFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove 
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeForm.CheckSecurityFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add 
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove 
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private CheckSecurityFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name carries an underscore that the class name drops.
                    return root.Dictionary.Forms["ME"].Functions["Check_Security"];
                }
            }

            private Dictionary<string, string> userProperties;
            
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

            private string documentation;
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                MeForm.CheckSecurityFunction.InvokeEventHandler handlerCasted = (MeForm.CheckSecurityFunction.InvokeEventHandler)handler;

                handlerCasted(this, new MeForm.CheckSecurityFunction.InvokeEventArgs(args, returnValue));
            }
            
            private static MeForm.CheckSecurityFunction instance;
            
            /// <summary>
            /// Uses seven slots: the return value in slot 0, then IDictId through ICheckPowerUser
            /// in slots 1 to 6. Every parameter is read-only, so the return slot is the only value
            /// copied back after the script runs.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> IDictId, FieldReadOnly<short> IResId, FieldReadOnly<int> ISecId, FieldReadOnly<string> IUserId, FieldReadOnly<short> ICompanyId, [Optional] FieldReadOnly<bool> ICheckPowerUser)
            {
                Argument[] arguments = new Argument[7];
                // Starts as false, so the method reports false unless the script sets slot 0.
                Field<bool> RReturn = false;
                arguments[0] = PrimitiveToArgument(RReturn);
                arguments[1] = PrimitiveToArgument(IDictId);
                arguments[2] = PrimitiveToArgument(IResId);
                arguments[3] = PrimitiveToArgument(ISecId);
                arguments[4] = PrimitiveToArgument(IUserId);
                arguments[5] = PrimitiveToArgument(ICompanyId);
                arguments[6] = PrimitiveToArgument(ICheckPowerUser);
                
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                
                // Skipped when RReturn is anchored; otherwise the script's bool is assigned before
                // it is returned.
                if (!RReturn.IsAnchored) 
                {
                    RReturn.Value = (bool)arguments[0].Value;
                }

                return RReturn;
            }

            /// <summary>
            /// Handler view of the call: the six inputs are read from args[0] to args[5] and the
            /// result from returnValue. Only the result has a setter, so a handler can change the
            /// outcome but none of the inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private short _IDictId;
                private short _IResId;
                private int _ISecId;
                private string _IUserId;
                private short _ICompanyId;
                private bool _ICheckPowerUser;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IResId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    // The security value is converted to int while the other numeric inputs are
                    // converted to short, matching the Invoke parameter types.
                    _ISecId = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _IUserId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _ICompanyId = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    // The optional flag is read through the same conversion, so a null in that
                    // slot throws as for any other bool.
                    _ICheckPowerUser = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    // Writing _returnValue is what lets a handler override the value that Invoke
                    // reads back from the result slot.
                    set
                    {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._IDictId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._IResId;
                    }
                }
                
                public virtual int inParam3
                {
                    get
                    {
                        return this._ISecId;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._IUserId;
                    }
                }
                
                public virtual short inParam5
                {
                    get
                    {
                        return this._ICompanyId;
                    }
                }
                
                public virtual bool inOptionalParam6
                {
                    get
                    {
                        return this._ICheckPowerUser;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeForm.CheckSecurityFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the DatabaseExists function, which takes a name, an optional in/out int and an
        /// optional bool and returns a bool.
        /// </summary>
        public class DatabaseExistsFunction : FunctionBase
        {
            [CLSCompliant(false)]
            public static MeForm.DatabaseExistsFunction _Instance
            {
                get
                {
                    if (instance == null) 
                    {
                        instance = new MeForm.DatabaseExistsFunction();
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

            #region Attach Methods
            
            public event MeForm.DatabaseExistsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove 
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeForm.DatabaseExistsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add 
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove 
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private DatabaseExistsFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["DatabaseExists"];
                }
            }

            private Dictionary<string, string> userProperties;
            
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

            private string documentation;
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                MeForm.DatabaseExistsFunction.InvokeEventHandler handlerCasted = (MeForm.DatabaseExistsFunction.InvokeEventHandler)handler;

                handlerCasted(this, new MeForm.DatabaseExistsFunction.InvokeEventArgs(args, returnValue));
            }
            
            private static MeForm.DatabaseExistsFunction instance;
            
            /// <summary>
            /// Slot 0 holds the return value, slot 1 the name, slot 2 the connection and slot 3 the
            /// silent flag. After the script runs the connection is copied back from slot 2, then
            /// the result from slot 0, each only when not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName, [Optional] ref Field<int> IoConnection, [Optional] FieldReadOnly<bool> ISilentMode)
            {
                Argument[] arguments = new Argument[4];
                Field<bool> RReturn = false;
                arguments[0] = PrimitiveToArgument(RReturn);
                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(IoConnection);
                arguments[3] = PrimitiveToArgument(ISilentMode);
                
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                
                if (!IoConnection.IsAnchored) 
                {
                    // The cast to int requires the script to leave an int in slot 2.
                    IoConnection.Value = (int)arguments[2].Value;
                }
                if (!RReturn.IsAnchored) 
                {
                    RReturn.Value = (bool)arguments[0].Value;
                }

                return RReturn;
            }

            /// <summary>
            /// Overload for plain and nullable values. Nullables become fields or null, the field
            /// overload runs, and the connection is converted back to int and stored in the ref
            /// parameter.
            /// </summary>
            public bool Invoke(string IDbName, [Optional] ref Nullable<int> IoConnection, [Optional] Nullable<bool> ISilentMode)
            {
                FieldReadOnly<string> pIDbName = IDbName;
                // For example IoConnection = 7 becomes a field holding 7; null becomes a null
                // field instead of a field holding 0.
                Field<int> pIoConnection = IoConnection == null ? null : (Field<int>)IoConnection.GetValueOrDefault();
                // A null ISilentMode likewise passes a null field rather than false.
                FieldReadOnly<bool> pISilentMode = ISilentMode == null ? null : (FieldReadOnly<bool>)ISilentMode.GetValueOrDefault();

                bool RReturn = Invoke(pIDbName, ref pIoConnection, pISilentMode);

                IoConnection = (int)pIoConnection;
                
                return RReturn;
            }

            /// <summary>
            /// The name, connection and silent flag are read from args[0] to args[2], each one
            /// lower than its slot in Invoke, with the result taken from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;
                private string _IDbName;
                private int _IoConnection;
                private bool _ISilentMode;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _ISilentMode = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._IDbName;
                    }
                }
                
                public virtual int inoutOptionalParam2
                {
                    get
                    {
                        return this._IoConnection;
                    }
                    // A handler can change the connection; the new value is written to slot 1 of
                    // the handler's argument array as well as to the snapshot.
                    set
                    {
                        this._IoConnection = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Input only, so a handler cannot change the silent flag.
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._ISilentMode;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeForm.DatabaseExistsFunction.InvokeEventArgs e);
        }

        public partial class GetCompanyNameFunction : FunctionBase
        {
            /// <summary>
            /// Created on the first read and reused afterwards; the private constructor leaves this
            /// property as the only way to get an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MeForm.GetCompanyNameFunction _Instance
            {
                get
                {
                    if (instance == null) 
                    {
                        instance = new MeForm.GetCompanyNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read; as with the other wrappers, its contents are shared by
            /// every user of the single instance.
            /// </summary>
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

            #region Attach Methods
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before and run ahead of the
            /// script.
            /// </summary>
            public event MeForm.GetCompanyNameFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove 
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After and run once the script
            /// finishes.
            /// </summary>
            public event MeForm.GetCompanyNameFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add 
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove 
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private GetCompanyNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved on each read, taking the function "GetCompanyName" from form "ME"
                    // in root.Dictionary.
                    return root.Dictionary.Forms["ME"].Functions["GetCompanyName"];
                }
            }

            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string the first time it is read while unset, so it never returns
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

            private string documentation;
            
            /// <summary>
            /// Casts the registered delegate to this class's handler type, which throws
            /// InvalidCastException for any other delegate type, then calls it with a new
            /// InvokeEventArgs built from the current arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                MeForm.GetCompanyNameFunction.InvokeEventHandler handlerCasted = (MeForm.GetCompanyNameFunction.InvokeEventHandler)handler;

                handlerCasted(this, new MeForm.GetCompanyNameFunction.InvokeEventArgs(args, returnValue));
            }
            
            private static MeForm.GetCompanyNameFunction instance;
        }
    }
}
