/*
 * Wraps several procedures of the ME form so .NET code can run them through the Dexterity Bridge,
 * and gathers the form's procedure wrappers behind FormProcedures. Each wrapper exposes a lazily
 * created singleton and looks up its script by name under the ME form whenever WrappedScript is
 * read. Invoke packs the parameters into an Argument array in the script's order and runs the
 * script; output fields are copied back unless anchored. Before and after handlers receive an
 * InvokeEventArgs whose setters write into the argument objects of the call. FormProcedures
 * returns those singletons under .NET names, recording the dictionary spelling in OriginalName.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeForm : FormProxy, IDisposable
    {
        public partial class DropDatabaseStoredProceduresProcedure : ProcedureBase
        {
            /// <summary>
            /// Handlers of this procedure get event arguments carrying the database name, the
            /// prefix array and the connection value.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// IDbName goes into slot 0 first, then the prefix length is checked. Any length other
            /// than exactly 10 throws ArgumentException before the array is converted or the script
            /// runs. For example, passing 9 prefixes never reaches WrappedScript.Invoke.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IDbName, FieldArrayReadOnly<string> IPrefix, [Optional] FieldReadOnly<System.Int32> IoConnection)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(IDbName);
                if (IPrefix.Length != 10)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IPrefix","10"), "IPrefix");
                }
                // Arrays are converted with ArrayOfPrimitivesToArgument instead of
                // PrimitiveToArgument; the event arguments later read this slot back as an
                // Argument array.
                arguments[1] = ArrayOfPrimitivesToArgument(IPrefix);
                // The optional connection value is passed in slot 2, and no value is read back
                // from that slot after the call.
                arguments[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IDbName;

                private ReadOnlyCollection<string> _IPrefix;

                private System.Int32 _IoConnection;

                /// <summary>
                /// Converts each slot for handlers. Slot 1's value is cast to Argument[], wrapped
                /// as a SanScriptArray and exposed through AsReadOnly, so handlers cannot change
                /// the prefixes through this collection. Converting a null value in slot 2 to Int32
                /// makes Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IPrefix = new SanScriptArray<string>((Argument[])args[1].Value).AsReadOnly();
                    this._IoConnection = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
                }

                public virtual string inParam1
                {
                    get { return this._IDbName;}
                }

                public virtual ReadOnlyCollection<string> inParam2
                {
                    get { return this._IPrefix;}
                }

                public virtual System.Int32 inOptionalParam3
                {
                    get { return this._IoConnection;}
                }
            }
        }

        public partial class OpenOnlineHelpTopicProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared OpenOnlineHelpTopic wrapper, created on the first read of _Instance and
            /// reused afterwards.
            /// </summary>
            private static OpenOnlineHelpTopicProcedure instance;

            /// <summary>
            /// Created on the first read; all users of the singleton share this dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private OpenOnlineHelpTopicProcedure()
            {
            }

            /// <summary>
            /// Before handlers are attached with AttachType.Before and after handlers with
            /// AttachType.After; removal passes only the handler.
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
            /// Resolves the OpenOnlineHelpTopic procedure of the ME form by name on every read, so
            /// that procedure must exist whenever this is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME"].Procedures["OpenOnlineHelpTopic"]; }
            }

            [CLSCompliant(false)]
            public static OpenOnlineHelpTopicProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenOnlineHelpTopicProcedure();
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
            /// Returns an empty string in place of null.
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
            /// Unlike the function wrappers, procedure events receive no return-value argument, so
            /// the event arguments are built from the parameter array alone.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the context id in the only slot and runs the procedure; with no output
            /// parameters, nothing is copied back.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IContextId)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = PrimitiveToArgument(IContextId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private short _IContextId;

                /// <summary>
                /// Converting slot 0 to short throws when the value is null and raises
                /// OverflowException when it lies outside the short range.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IContextId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Read-only: handlers can see the context id, but this class offers no setter to
                /// change it.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._IContextId;}
                }
            }
        }

        public partial class WebFileLaunchProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared WebFile_Launch wrapper, created on the first read of _Instance.
            /// </summary>
            private static WebFileLaunchProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// The handler receives this wrapper as sender and an InvokeEventArgs holding the path.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private WebFileLaunchProcedure()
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

            /// <summary>
            /// The dictionary name WebFile_Launch keeps its underscore, while the .NET class name
            /// drops it; a rename on either side must keep this string matching the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME"].Procedures["WebFile_Launch"]; }
            }

            [CLSCompliant(false)]
            public static WebFileLaunchProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new WebFileLaunchProcedure();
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

            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler; a handler of
            /// another delegate type throws InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the path as the only argument and runs the procedure; nothing is read back
            /// after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IPath)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = PrimitiveToArgument(IPath);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IPath;

                /// <summary>
                /// Converts slot 0 to string; a null value stays null here rather than throwing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get { return this._IPath;}
                }
            }
        }

        public partial class SeparateNameAndExtensionProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared SeparateNameAndExtension wrapper, created on the first read of _Instance.
            /// </summary>
            private static SeparateNameAndExtensionProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private SeparateNameAndExtensionProcedure()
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

            /// <summary>
            /// Resolves the SeparateNameAndExtension procedure of the ME form by name on every
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME"].Procedures["SeparateNameAndExtension"]; }
            }

            [CLSCompliant(false)]
            public static SeparateNameAndExtensionProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SeparateNameAndExtensionProcedure();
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

            /// <summary>
            /// Builds the event arguments from the three slots; their setters write back into the
            /// same Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 1 and 2 are seeded with the current values of the two output fields before the
            /// script runs. Afterwards, each field that is not anchored takes the value left in its
            /// slot, while an anchored field is not overwritten here. Slot order must stay input,
            /// name without extension, extension.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InFileName, ref Field<string> OutFileNameNoExt, ref Field<string> OutFileExtension)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(InFileName);
                arguments[1] = PrimitiveToArgument(OutFileNameNoExt);
                arguments[2] = PrimitiveToArgument(OutFileExtension);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!(OutFileExtension.IsAnchored))
                {
                    OutFileExtension.Value = (string)arguments[2].Value;
                }
                if (!(OutFileNameNoExt.IsAnchored))
                {
                    OutFileNameNoExt.Value = (string)arguments[1].Value;
                }
            }

            /// <summary>
            /// Overload for plain strings. Both outputs start as fields holding string.Empty and
            /// are passed by ref to the primary overload. Each out string then receives whatever
            /// its field holds after the call, so a slot the script leaves at its seed comes back
            /// as string.Empty.
            /// </summary>
            public void Invoke(string InFileName, out string OutFileNameNoExt, out string OutFileExtension)
            {
                FieldReadOnly<string> lInFileName = InFileName;
                Field<string> lOutFileNameNoExt = string.Empty;
                Field<string> lOutFileExtension = string.Empty;
                Invoke(lInFileName, ref lOutFileNameNoExt, ref lOutFileExtension);
                OutFileNameNoExt = lOutFileNameNoExt;
                OutFileExtension = lOutFileExtension;
            }

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InFileName;

                private string _OutFileNameNoExt;

                private string _OutFileExtension;

                /// <summary>
                /// Reads the input and both outputs from slots 0 to 2; a null value in any of them
                /// stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InFileName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._OutFileNameNoExt = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._OutFileExtension = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get { return this._InFileName;}
                }

                /// <summary>
                /// Setting this updates the cached value and slot 1 of the argument array, the same
                /// slot the Field overload of Invoke later reads into OutFileNameNoExt.
                /// </summary>
                public virtual string outParam2
                {
                    get { return this._OutFileNameNoExt;}
                    set
                    {
                        this._OutFileNameNoExt = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Setting this updates the cached value and slot 2, which the Field overload of
                /// Invoke reads into OutFileExtension.
                /// </summary>
                public virtual string outParam3
                {
                    get { return this._OutFileExtension;}
                    set
                    {
                        this._OutFileExtension = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }

        public partial class FormProcedures
        {
            /// <summary>
            /// Only code in this assembly or a derived type can create the collection.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Every property here returns the procedure's shared singleton, so two reads give the
            /// same object and the same UserProperties. The OriginalName attribute records the
            /// dictionary's own spelling, such as OpenMrSQL for OpenMrSql.
            /// </summary>
            [OriginalName(@"OpenMrSQL")]
            public OpenMrSqlProcedure OpenMrSql
            {
                get
                {
                    return OpenMrSqlProcedure._Instance;
                }
            }

            [OriginalName(@"OpenScriptDoctor")]
            public OpenScriptDoctorProcedure OpenScriptDoctor
            {
                get
                {
                    return OpenScriptDoctorProcedure._Instance;
                }
            }

            [OriginalName(@"OpenTableViewer")]
            public OpenTableViewerProcedure OpenTableViewer
            {
                get
                {
                    return OpenTableViewerProcedure._Instance;
                }
            }

            [OriginalName(@"OutPutToFile")]
            public OutPutToFileProcedure OutPutToFile
            {
                get
                {
                    return OutPutToFileProcedure._Instance;
                }
            }

            /// <summary>
            /// The underscore and upper-case SQL in SQL_ShowError become SqlShowError in .NET; the
            /// attribute keeps the dictionary spelling.
            /// </summary>
            [OriginalName(@"SQL_ShowError")]
            public SqlShowErrorProcedure SqlShowError
            {
                get
                {
                    return SqlShowErrorProcedure._Instance;
                }
            }

            [OriginalName(@"Script_UpdateEditorColor")]
            public ScriptUpdateEditorColorProcedure ScriptUpdateEditorColor
            {
                get
                {
                    return ScriptUpdateEditorColorProcedure._Instance;
                }
            }

            [OriginalName(@"Script_UpdateEditorFont")]
            public ScriptUpdateEditorFontProcedure ScriptUpdateEditorFont
            {
                get
                {
                    return ScriptUpdateEditorFontProcedure._Instance;
                }
            }

            /// <summary>
            /// ShowSQLError and SQL_ShowError are two distinct dictionary names, exposed as two
            /// different wrappers, ShowSqlError and SqlShowError.
            /// </summary>
            [OriginalName(@"ShowSQLError")]
            public ShowSqlErrorProcedure ShowSqlError
            {
                get
                {
                    return ShowSqlErrorProcedure._Instance;
                }
            }

            [OriginalName(@"Warning")]
            public WarningProcedure Warning
            {
                get
                {
                    return WarningProcedure._Instance;
                }
            }

            [OriginalName(@"WriteToFile")]
            public WriteToFileProcedure WriteToFile
            {
                get
                {
                    return WriteToFileProcedure._Instance;
                }
            }

            /// <summary>
            /// A tilde cannot appear in a C# identifier, so the property is named ReadMe while the
            /// attribute keeps the exact name ~ReadMe.
            /// </summary>
            [OriginalName(@"~ReadMe")]
            public ReadMeProcedure ReadMe
            {
                get
                {
                    return ReadMeProcedure._Instance;
                }
            }

            [OriginalName(@"LoadCompanyDDL")]
            public LoadCompanyDdlProcedure LoadCompanyDdl
            {
                get
                {
                    return LoadCompanyDdlProcedure._Instance;
                }
            }

            [OriginalName(@"LoadFieldList")]
            public LoadFieldListProcedure LoadFieldList
            {
                get
                {
                    return LoadFieldListProcedure._Instance;
                }
            }

            [OriginalName(@"LoadTableList")]
            public LoadTableListProcedure LoadTableList
            {
                get
                {
                    return LoadTableListProcedure._Instance;
                }
            }

            [OriginalName(@"View_AddItem")]
            public ViewAddItemProcedure ViewAddItem
            {
                get
                {
                    return ViewAddItemProcedure._Instance;
                }
            }

            [OriginalName(@"View_ColumnAdd")]
            public ViewColumnAddProcedure ViewColumnAdd
            {
                get
                {
                    return ViewColumnAddProcedure._Instance;
                }
            }

            [OriginalName(@"View_SetSubItem")]
            public ViewSetSubItemProcedure ViewSetSubItem
            {
                get
                {
                    return ViewSetSubItemProcedure._Instance;
                }
            }

            [OriginalName(@"AddTableToList")]
            public AddTableToListProcedure AddTableToList
            {
                get
                {
                    return AddTableToListProcedure._Instance;
                }
            }

            [OriginalName(@"CreateKey")]
            public CreateKeyProcedure CreateKey
            {
                get
                {
                    return CreateKeyProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the wrapper whose Invoke rejects a prefix array of any length other than 10.
            /// </summary>
            [OriginalName(@"DropDatabaseStoredProcedures")]
            public DropDatabaseStoredProceduresProcedure DropDatabaseStoredProcedures
            {
                get
                {
                    return DropDatabaseStoredProceduresProcedure._Instance;
                }
            }

            [OriginalName(@"OpenOnlineHelpTopic")]
            public OpenOnlineHelpTopicProcedure OpenOnlineHelpTopic
            {
                get
                {
                    return OpenOnlineHelpTopicProcedure._Instance;
                }
            }

            /// <summary>
            /// The property and class drop the underscore of WebFile_Launch, which the attribute
            /// and the WrappedScript lookup keep.
            /// </summary>
            [OriginalName(@"WebFile_Launch")]
            public WebFileLaunchProcedure WebFileLaunch
            {
                get
                {
                    return WebFileLaunchProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the wrapper with two Invoke overloads: one taking ref fields, one returning
            /// plain strings through out parameters.
            /// </summary>
            [OriginalName(@"SeparateNameAndExtension")]
            public SeparateNameAndExtensionProcedure SeparateNameAndExtension
            {
                get
                {
                    return SeparateNameAndExtensionProcedure._Instance;
                }
            }
        }
    }
}
