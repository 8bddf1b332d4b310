/*
 * Wraps scripts of the ME_Enhanced_Security Dexterity form so that .NET code can call them and
 * attach handlers to them. The wrapper classes are singletons: each is created on the first read
 * of _Instance and then reused. Each wrapper's WrappedScript looks up its procedure or function by
 * name on that form every time it is read. Invoke packs the parameters into an Argument array
 * before running the script, and functions reserve slot 0 of that array for the return value,
 * which they read back after the call. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal go to AddEventHandler with a Before or After attach type, and the
 * FireInvokeEvent overrides turn the raw arguments into a typed InvokeEventArgs for those
 * handlers.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System.Runtime.InteropServices;
    using Dex = Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    public partial class MeEnhancedSecurityForm : FormProxy, System.IDisposable {
        public partial class InitializeSecurityGlobalsProcedure : ProcedureBase {
            /// <summary>
            /// Fills the documentation field on the first read and returns that cached string on
            /// every later read.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = ( "");
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The explicit cast to InvokeEventHandler throws InvalidCastException if the stored
            /// delegate has any other type. The handler gets this wrapper as sender and the raw
            /// arguments wrapped in the nested InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The script takes no parameters, so a zero-length Argument array is passed, and
            /// nothing is read back after the call.
            /// </summary>
            public void Invoke() {
                var argList = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(argList);
            }

            /// <summary>
            /// Adds no typed members to ProcedureEventArgs, because the procedure has no parameters
            /// to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }

            }
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event arguments for the event.</param>
            /// <remarks>
            /// Event handler delegate for the Invoke event.
            /// </remarks>
            /// <seealso cref="Invoke"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless CloseCompanyTables procedure. Because of the private
        /// constructor, _Instance is the only way to get the wrapper, so every caller shares one
        /// object and every handler attached through it.
        /// </summary>
        public class CloseCompanyTablesProcedure : ProcedureBase {
            /// <summary>
            /// Stays null until _Instance is first read, and afterwards holds the single wrapper.
            /// </summary>
            private static CloseCompanyTablesProcedure instance;
            /// <summary>
            /// Created on the first read of UserProperties. Entries are only what callers put
            /// there.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so that code outside the class cannot create a second wrapper alongside the
            /// shared one.
            /// </summary>
            private CloseCompanyTablesProcedure() {
            }

            /// <summary>
            /// Expression-bodied, so it is not cached. Each read looks up the form by name in the
            /// root dictionary, then the CloseCompanyTables procedure by name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms[@"ME_Enhanced_Security"].Procedures[@"CloseCompanyTables"];

            [System.CLSCompliant(false)]
            public static CloseCompanyTablesProcedure _Instance {
                // The first read constructs the wrapper, and every later read returns that same
                // object. The null check is the only thing that decides whether a new one is made.
                get {
                    if (instance == null) {
                        instance = new CloseCompanyTablesProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gives callers a dictionary to fill. The same instance is returned on every read, so
            /// entries added once remain for later readers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var __userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __userProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Assigned on the first read and cached, so later reads skip the assignment.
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
            /// Adding a handler registers it with AttachType.Before. The remove accessor passes
            /// only the delegate, not the attach type it was added with.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same registration as InvokeBeforeOriginal, but with AttachType.After. Removal
            /// through either event goes through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler. A handler written
            /// for another wrapper's delegate type would fail this cast even if its signature
            /// looked alike.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs CloseCompanyTables with a zero-length argument array. The procedure is looked
            /// up again through WrappedScript for this call.
            /// </summary>
            public void Invoke() {
                var argList = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(argList);
            }

            /// <summary>
            /// Holds no fields, since the procedure passes no arguments that a handler could
            /// inspect.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }

            }
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event arguments for the event.</param>
            /// <remarks>
            /// Event handler delegate for the Invoke event.
            /// </remarks>
            /// <seealso cref="Invoke"/>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the OpenCompanyTables procedure, which takes one string, DatabasePath. It follows
        /// the same singleton, lookup and event pattern as the other wrappers in this form.
        /// </summary>
        public class OpenCompanyTablesProcedure : ProcedureBase {
            /// <summary>
            /// Null until the first read of _Instance, and then the only OpenCompanyTablesProcedure
            /// that exists.
            /// </summary>
            private static OpenCompanyTablesProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private OpenCompanyTablesProcedure() {
            }

            /// <summary>
            /// Looked up by name on every read. The procedure name here must match the dictionary's
            /// spelling, because it is a plain string key.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms[@"ME_Enhanced_Security"].Procedures[@"OpenCompanyTables"];

            [System.CLSCompliant(false)]
            public static OpenCompanyTablesProcedure _Instance {
                // Creates the wrapper on first access and returns the same reference after that.
                get {
                    if (instance == null) {
                        instance = new OpenCompanyTablesProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A lazily created string map, kept for the lifetime of the shared wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var __userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __userProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Lazily assigned and cached in the documentation field.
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
            /// Registers the handler with AttachType.Before. Each add registers once, so adding the
            /// same delegate twice passes it to AddEventHandler twice.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After, and removes it through
            /// RemoveEventHandler without naming the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The typed InvokeEventArgs built here reads DatabasePath out of args[0] in its
            /// constructor, so a bad value fails before the handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Puts DatabasePath in slot 0 through PrimitiveToArgument and runs the script. The
            /// one-slot array matches the procedure's single parameter, and nothing is copied back
            /// afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<string> DatabasePath) {
                var argList = new Microsoft.Dexterity.Bridge.Argument[1];
                argList[0] = this.PrimitiveToArgument(DatabasePath);
                WrappedScript.Invoke(argList);
            }

            /// <summary>
            /// Gives handlers DatabasePath as a typed string instead of a raw Argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Copied once, when the event args are constructed, and not updated after that.
                /// </summary>
                private string _DatabasePath;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the object in slot 0 into a string. A null value
                    // stays null instead of throwing, because string is a reference type.
                    _DatabasePath = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Read-only, so a handler can see the path but cannot change it through these
                /// event args.
                /// </summary>
                public virtual string inParam1 => _DatabasePath;
            }
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event arguments for the event.</param>
            /// <remarks>
            /// Event handler delegate for the Invoke event.
            /// </remarks>
            /// <seealso cref="Invoke"/>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the OpenWindow procedure, whose single short parameter CoId is optional. It uses
        /// the same singleton and event pattern as the other wrappers.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static OpenWindowProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private OpenWindowProcedure() {
            }

            /// <summary>
            /// Each read looks up the OpenWindow procedure by name on the ME_Enhanced_Security
            /// form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms[@"ME_Enhanced_Security"].Procedures[@"OpenWindow"];

            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                // Creates the wrapper on first access, and the same instance is returned after
                // that.
                get {
                    if (instance == null) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created string map shared by everyone who holds the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var __userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __userProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// On first read, caches a short text that lists CoId as an optional parameter.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "(desc)\n (Optional Parameters)\n  @param CoId  \n";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After. Removal does not distinguish which of
            /// the two events it was added through.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds InvokeEventArgs, whose constructor converts slot 0 to a short, before the
            /// handler is called.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The Optional attribute lets callers omit CoId. Even so, the array always has one
            /// slot, and it is filled from CoId whether or not a value was passed.
            /// </summary>
            public void Invoke([Optional] FieldReadOnly<short> CoId) {
                var argList = new Microsoft.Dexterity.Bridge.Argument[1];
                argList[0] = this.PrimitiveToArgument(CoId);
                WrappedScript.Invoke(argList);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Copied from the raw argument when the event args are built.
                /// </summary>
                private short _CoId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType narrows other numeric types to short. An int of 40000
                    // throws OverflowException because short tops out at 32767. A null value
                    // throws InvalidCastException because short is a value type.
                    _CoId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Read-only view of CoId for handlers. It is named after its position as the first
                /// optional parameter.
                /// </summary>
                public virtual short inOptionalParam1 => _CoId;
            }
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event arguments for the event.</param>
            /// <remarks>
            /// Event handler delegate for the Invoke event.
            /// </remarks>
            /// <seealso cref="Invoke"/>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless Window_PRE_Script procedure. Its C# name drops the underscores,
        /// but the lookup string keeps the dictionary spelling.
        /// </summary>
        public class WindowPreScriptProcedure : ProcedureBase {
            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static WindowPreScriptProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private WindowPreScriptProcedure() {
            }

            /// <summary>
            /// The name key here is Window_PRE_Script, not the class name, so renaming the class
            /// does not affect the lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms[@"ME_Enhanced_Security"].Procedures[@"Window_PRE_Script"];

            [System.CLSCompliant(false)]
            public static WindowPreScriptProcedure _Instance {
                // Constructs the wrapper once and returns that same object on every later read.
                get {
                    if (instance == null) {
                        instance = new WindowPreScriptProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and kept for the life of the shared wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var __userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __userProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Caches its fixed text on the first read.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "(desc)";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the delegate to this class's InvokeEventHandler and passes the raw arguments
            /// wrapped in the parameterless InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters, so an empty argument array is passed straight to the script.
            /// </summary>
            public void Invoke() {
                var argList = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(argList);
            }

            /// <summary>
            /// Carries nothing beyond ProcedureEventArgs, since the script takes no arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }

            }
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event arguments for the event.</param>
            /// <remarks>
            /// Event handler delegate for the Invoke event.
            /// </remarks>
            /// <seealso cref="Invoke"/>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Collects the form's procedure wrappers behind named properties. Each property returns
        /// the wrapper's shared _Instance, so reading a property twice gives the same object, and
        /// handlers attached through either read are the same handlers.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Protected internal, so only this assembly or a derived class can create the
            /// collection.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Creates all of the security files for an existing company (Default_User, Checkbook_Signature, User_Access, access_data and License).
            /// </summary>
            [OriginalName("CreateDefaultSecurity")]
            public CreateDefaultSecurityProcedure CreateDefaultSecurity => CreateDefaultSecurityProcedure._Instance;

            /// <summary>
            /// This procedure creates <b>user_signature</b> records in CKBS for a company.
            /// </summary>
            /// <list type="bullet"><item><description>0. CO_ID (SHORT)</description></item></list>
            /// <returns>
            /// 1(true) if the user records were created otherwise 0(false)
            /// </returns>
            [OriginalName("Create_CheckbookSignature")]
            public CreateCheckbookSignatureProcedure CreateCheckbookSignature => CreateCheckbookSignatureProcedure._Instance;

            /// <summary>
            /// This procedure restores the checked out file from the \USER folder of the Great Plains client.
            /// </summary>
            /// <list type="bullet"><item><description>0. FilePath  String </description></item></list>
            [OriginalName("RestoreFile")]
            public RestoreFileProcedure RestoreFile => RestoreFileProcedure._Instance;

            /// <summary>
            /// Reads the <paramref name="FilePath"/>, which should be located in the \USER folder on the Great Plains
            /// client, and writes the file into the MEKORMAMICR.GP database to use for future
            /// Security Restore scenarios.
            /// </summary>
            /// <list type="bullet"><item><description> 0. FilePath  String </description></item></list>
            [OriginalName("SaveFileToDatabase")]
            public SaveFileToDatabaseProcedure SaveFileToDatabase => SaveFileToDatabaseProcedure._Instance;

            /// <summary>
            /// Writes a record into the Security.User_Access, File1_Security, and File2_Security SQL tables located in the MEKORMAMICR.GP database.
            /// </summary>
            /// <list type="bullet"><item><description>0. In_Audit_Code  String</description></item><item><description>1. In_Audit_Color  Short</description></item><item><description>2. In_Int_Flag01_3  Short</description></item><item><description>3. In_Security_Type_3  Short</description></item><item><description>4. In_User_Id  String</description></item><item><description>5. In_User_Name  String</description></item><item><description>6. In_User_Password  String</description></item><item><description>7. In_Windows_User  String</description></item><item><description>8. In_Reassign_User_Id  String</description></item></list>
            [OriginalName("SaveUserRecord")]
            public SaveUserRecordProcedure SaveUserRecord => SaveUserRecordProcedure._Instance;

            /// <summary>
            /// Updates the CheckSetup SQL table located in the MEKORMAMICR.GP database.
            /// </summary>
            [OriginalName("UpdateCheckSetup")]
            public UpdateCheckSetupProcedure UpdateCheckSetup => UpdateCheckSetupProcedure._Instance;

            /// <summary>
            /// This procedure updates the <b>user_signature</b> records in CKBS for a company or active checkbook.
            /// </summary>
            /// <list type="bullet"><item><description>0. CO_ID (SHORT)</description></item></list>
            /// <returns>
            /// 1(true) if the user records were updated otherwise 0(false)
            /// </returns>
            [OriginalName("Update_CheckbookSignature")]
            public UpdateCheckbookSignatureProcedure UpdateCheckbookSignature => UpdateCheckbookSignatureProcedure._Instance;

            /// <summary>
            /// This procedure restores the default file from the \USER folder of the Great Plains client.
            /// </summary>
            /// <list type="bullet"><item><description> 0. FilePath  String </description></item></list>
            [OriginalName("RestoreDefaultFile")]
            public RestoreDefaultFileProcedure RestoreDefaultFile => RestoreDefaultFileProcedure._Instance;

            /// <summary>
            /// Reads the <paramref name="FilePath"/> Default_User.DIC file, which should be located in the \USER
            /// folder of the GP install on the workstation, and writes the file into the
            /// MEKORMAMICR.GP database to use for future Security Restore scenarios.
            /// </summary>
            /// <list type="bullet"><item><description> 0. FilePath  String </description></item></list>
            [OriginalName("SaveDefaultFileToDatabase")]
            public SaveDefaultFileToDatabaseProcedure SaveDefaultFileToDatabase => SaveDefaultFileToDatabaseProcedure._Instance;

            /// <summary>
            /// Returns the shared InitializeSecurityGlobals wrapper. OriginalName keeps the
            /// script's dictionary name, which can differ from the property name, as it does for
            /// Window_PRE_Script and WindowPreScript.
            /// </summary>
            [OriginalName("InitializeSecurityGlobals")]
            public InitializeSecurityGlobalsProcedure InitializeSecurityGlobals => InitializeSecurityGlobalsProcedure._Instance;

            /// <summary>
            /// Returns the shared CloseCompanyTables wrapper. Reading the property has no side
            /// effect beyond creating that singleton the first time.
            /// </summary>
            [OriginalName("CloseCompanyTables")]
            public CloseCompanyTablesProcedure CloseCompanyTables => CloseCompanyTablesProcedure._Instance;

            /// <summary>
            /// This procedure loads the global variables tha connect to the new tables.
            /// </summary>
            /// <list type="bullet"><item><description>0. DatabasePath  String </description></item></list>
            [OriginalName("OpenCompanyTables")]
            public OpenCompanyTablesProcedure OpenCompanyTables => OpenCompanyTablesProcedure._Instance;

            /// <summary>
            /// Runs an initial security check and opens the main window.
            /// </summary>
            /// <list type="bullet"><item><description>optional 0. CoId (Short)</description></item></list>
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow => OpenWindowProcedure._Instance;

            /// <summary>
            /// This is the window pre-script for Integration Manager
            /// </summary>
            /// <remarks>
            /// Based on the flow of events in \DEX\DEXinit.dll\DEX100.cpp this 
            /// trigger looks like it will be called in the following manner when IM is running
            /// on a dictionary form window.
            /// <para>Pre-script</para>
            /// <para>Pane Callbacks</para>
            /// <para>Window Init script</para>
            /// </remarks>
            [OriginalName("Window_PRE_Script")]
            public WindowPreScriptProcedure WindowPreScript => WindowPreScriptProcedure._Instance;
        }

        /// <summary>
        /// Wraps the GetCheckbookDescription function, which takes a checkbook string and returns a
        /// string. As with the procedures, one shared instance serves all callers and handlers.
        /// </summary>
        public class GetCheckbookDescriptionFunction : FunctionBase {
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static GetCheckbookDescriptionFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private GetCheckbookDescriptionFunction() {
            }

            /// <summary>
            /// Functions are looked up in the form's Functions collection, not in Procedures, by
            /// name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms[@"ME_Enhanced_Security"].Functions[@"GetCheckbookDescription"];

            [System.CLSCompliant(false)]
            public static GetCheckbookDescriptionFunction _Instance {
                // The first read creates the wrapper, and later reads return that same one.
                get {
                    if (instance == null) {
                        instance = new GetCheckbookDescriptionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created string map kept on the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var __userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __userProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Cached after the first read.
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
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Unlike the procedure wrappers, this override also receives the return value as a
            /// separate Argument and passes it on to InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 carries the return value and slot 1 carries the checkbook. After the script
            /// runs, Invoke returns the string held by RReturn.
            /// </summary>
            public string Invoke(FieldReadOnly<string> ICheckbook) {
                var argList = new Microsoft.Dexterity.Bridge.Argument[2];
                // Seeded with a null string, so if nothing replaces it the call returns null.
                Field<string> RReturn = (string)null;
                argList[0] = this.PrimitiveToArgument(RReturn);
                argList[1] = this.PrimitiveToArgument(ICheckbook);
                WrappedScript.Invoke(argList);
                // The result is copied out of slot 0 only when RReturn is not anchored. Otherwise
                // RReturn keeps its own value, and that value is what gets returned.
                if (!RReturn.IsAnchored) {
                    RReturn.Value = ((string)(argList[0].Value));
                }
                return (string)RReturn;
            }

            /// <summary>
            /// Exposes the return value and the checkbook in typed form to Before and After
            /// handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RReturn;
                private string _ICheckbook;

                /// <summary>
                /// The return value is read from the separate returnValue Argument, and the
                /// checkbook from args[0]. This differs from Invoke's own array, where the
                /// checkbook sits in slot 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null description converts to a null string without throwing.
                    _RReturn = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _ICheckbook = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// The setter writes the new value both to the cached field, which the getter
                /// reads, and to the return-value Argument held by the base event args.
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, so handlers can change the result but not the checkbook.
                /// </summary>
                public virtual string inParam1 => _ICheckbook;
            }
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event arguments for the event.</param>
            /// <remarks>
            /// Event handler delegate for the Invoke event.
            /// </remarks>
            /// <seealso cref="Invoke"/>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless PrintBlankChecksEnabled function, which returns a bool. Its
        /// one-slot argument array holds only the return value.
        /// </summary>
        public class PrintBlankChecksEnabledFunction : FunctionBase {
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static PrintBlankChecksEnabledFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private PrintBlankChecksEnabledFunction() {
            }

            /// <summary>
            /// Looked up in the form's Functions collection on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms[@"ME_Enhanced_Security"].Functions[@"PrintBlankChecksEnabled"];

            [System.CLSCompliant(false)]
            public static PrintBlankChecksEnabledFunction _Instance {
                // Creates the wrapper once, and every later read returns the same object.
                get {
                    if (instance == null) {
                        instance = new PrintBlankChecksEnabledFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created string map kept on the shared wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var __userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __userProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Cached on the first read.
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
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Passes both the arguments and the separate return value into InvokeEventArgs for the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// RReturn starts as false. For example, if the script leaves true in slot 0 and
            /// RReturn is not anchored, true is copied into RReturn and returned. If RReturn is
            /// anchored, its own value is returned and slot 0 is ignored.
            /// </summary>
            public bool Invoke() {
                var argList = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> RReturn = false;
                argList[0] = this.PrimitiveToArgument(RReturn);
                WrappedScript.Invoke(argList);
                if (!RReturn.IsAnchored) {
                    RReturn.Value = ((bool)(argList[0].Value));
                }
                return (bool)RReturn;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType also accepts numeric values: a short 1 becomes true and a
                    // 0 becomes false. A null value throws, because bool is a value type.
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// Setting result updates the getter's copy and also writes through to the
                /// return-value Argument in the base class.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event arguments for the event.</param>
            /// <remarks>
            /// Event handler delegate for the Invoke event.
            /// </remarks>
            /// <seealso cref="Invoke"/>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class IsUserSignatureSetupFunction : FunctionBase {
            /// <summary>
            /// Null until _Instance is first read. After that it holds the single
            /// IsUserSignatureSetupFunction.
            /// </summary>
            private static IsUserSignatureSetupFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only source of the wrapper.
            /// </summary>
            private IsUserSignatureSetupFunction() {
            }

            /// <summary>
            /// Looked up by name in the form's Functions collection every time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms[@"ME_Enhanced_Security"].Functions[@"IsUserSignatureSetup"];

            [System.CLSCompliant(false)]
            public static IsUserSignatureSetupFunction _Instance {
                // Constructs the wrapper on first access and returns the same reference after
                // that.
                get {
                    if (instance == null) {
                        instance = new IsUserSignatureSetupFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created string map that persists on the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var __userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __userProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Fills the documentation field once and returns the cached value after that.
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
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After. Removing it uses the same call as for
            /// the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Wraps the arguments and the separate return value in InvokeEventArgs, after casting
            /// the stored delegate to this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
