using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Provides access to features defined on the MICR form.
    /// </summary>
    public partial class MicrForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Provides access to the CreateConvert_WizardMicrLineSetup procedure.
        /// </summary>
        public partial class CreateConvertWizardMicrLineSetupProcedure : ProcedureBase
        {
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events of the CreateConvert_WizardMicrLineSetup procedure.
            /// </summary>
            /// <seealso cref="CreateConvertWizardMicrLineSetupProcedure"/>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType passes a null string through as null. A null or
                    // unconvertible value for the short or int slots throws here, before any
                    // handler runs.
                    _ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    // The input name has no setter, so a handler cannot change the company
                    // database name the procedure receives.
                    get { return this._ICompDbName; }
                }

                public virtual short inoutParam2
                {
                    get { return this._IoError; }
                    set
                    {
                        // The cached copy is kept in step so the getter returns the value just
                        // set, not the one read when the args were built.
                        this._IoError = value;
                        // This second write is what makes a handler's change reach the procedure.
                        // Updating only the cached field would change what later getters return,
                        // but the procedure would still receive the old value.
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get { return this._IoConnection; }
                    set
                    {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Defines a procedure event handler for the Invoke procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Invokes the CreateConvert_WizardMicrLineSetup procedure.
            /// </summary>
            /// <param name="ICompDbName">An input Field containing a string.</param>
            /// <param name="IoError">A Field which is modified in place containing an integer.</param>
            /// <param name="IoConnection">A Field which is modified in place containing an integer.</param>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection)
            {
                // Slot order must match the procedure's parameter order: database name, error,
                // connection. The event args and the write-back below read the same indexes.
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(ICompDbName);
                arguments[1] = this.PrimitiveToArgument(IoError);
                arguments[2] = this.PrimitiveToArgument(IoConnection);

                // The call is synchronous. The arguments array holds the procedure's outputs once
                // it returns, and the write-back depends on that.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Only a Field that is not anchored gets the procedure's result written back. An
                // anchored Field keeps its value. Callers who need the output must pass an
                // unanchored Field.
                if (!IoConnection.IsAnchored)
                {
                    // This cast unboxes, so it throws InvalidCastException unless the procedure
                    // leaves an int in this slot. A short or long stored there would fail.
                    IoConnection.Value = (int)arguments[2].Value;
                }
                if (!IoError.IsAnchored)
                {
                    // The cast must match the boxed type exactly, as above: a short, not an int.
                    IoError.Value = (short)arguments[1].Value;
                }
            }

            /// <summary>
            /// Invokes the CreateConvert_WizardMicrLineSetup procedure.
            /// </summary>
            /// <param name="ICompDbName">An input parameter of type string.</param>
            /// <param name="IoError">An input/output parameter of type short.</param>
            /// <param name="IoConnection">An input/output parameter of type int.</param>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection)
            {
                // The plain values are wrapped in Fields, which start out unanchored, so the Field
                // overload always copies the results back into them.
                FieldReadOnly<string> ICompDbName_cvt = ICompDbName;
                Field<short> IoError_fld = IoError;
                Field<int> IoConnection_fld = IoConnection;

                Invoke(ICompDbName_cvt, ref IoError_fld, ref IoConnection_fld);

                // The ref parameters are only updated after the call returns. If the procedure
                // throws, the caller's variables keep their input values.
                IoError = IoError_fld;
                IoConnection = IoConnection_fld;
            }
        }

        /// <summary>
        /// Provides access to the CreateConvert_WizardMasterCompany procedure.
        /// </summary>
        public class CreateConvertWizardMasterCompanyProcedure : ProcedureBase
        {
            /// <summary>
            /// This is created on first use of _Instance and then reused, so handlers attached to
            /// it stay attached for later callers until they are removed.
            /// </summary>
            private static CreateConvertWizardMasterCompanyProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CreateConvertWizardMasterCompanyProcedure() { }

            protected override Script WrappedScript
            {
                // The form and procedure names are looked up on every access. They must match the
                // dictionary names exactly, because this is the only link to the procedure.
                get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardMasterCompany"]; }
            }

            /// <summary>
            /// Returns a singleton instance of CreateConvertWizardMasterCompanyProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertWizardMasterCompanyProcedure _Instance
            {
                get
                {
                    // Lazy creation with no lock means two threads reaching this at once could
                    // each build an instance. Only the last one assigned is kept.
                    if (instance == null)
                    {
                        instance = new CreateConvertWizardMasterCompanyProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so callers never get null and can
                    // add entries straight away.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        this.userProperties = newDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // Documentation is never null; with nothing set it reads as an empty
                        // string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events of the CreateConvert_WizardMasterCompany procedure.
            /// </summary>
            /// <seealso cref="CreateConvertWizardMasterCompanyProcedure"/>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    get { return this._ICompDbName; }
                }

                public virtual short inoutParam2
                {
                    get { return this._IoError; }
                    set
                    {
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get { return this._IoConnection; }
                    set
                    {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Defines a procedure event handler for the Invoke procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Defines the non-debugger event that occurs before the original Invoke procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the procedure body. Changes made through the
                // inout setters are what the body receives.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Defines the non-debugger event that occurs after the original Invoke procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the body, so the inout values they read are the
                // ones the body produced.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The delegate was stored under this class's handler type, so the cast holds for
            /// handlers added through these events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                // A new args object is built for each handler from the argument values at that
                // moment, so a later handler sees values an earlier one set.
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the CreateConvert_WizardMasterCompany procedure.
            /// </summary>
            /// <param name="ICompDbName">An input Field containing a string.</param>
            /// <param name="IoError">A Field which is modified in place containing an integer.</param>
            /// <param name="IoConnection">A Field which is modified in place containing an integer.</param>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(ICompDbName);
                arguments[1] = this.PrimitiveToArgument(IoError);
                arguments[2] = this.PrimitiveToArgument(IoConnection);

                // Same contract as the first wizard step: synchronous, with outputs read back from
                // the same array.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // The write-back is skipped for anchored Fields; only unanchored ones receive the
                // results.
                if (!IoConnection.IsAnchored)
                {
                    IoConnection.Value = (int)arguments[2].Value;
                }
                if (!IoError.IsAnchored)
                {
                    IoError.Value = (short)arguments[1].Value;
                }
            }

            /// <summary>
            /// Invokes the CreateConvert_WizardMasterCompany procedure.
            /// </summary>
            /// <param name="ICompDbName">An input parameter of type string.</param>
            /// <param name="IoError">An input/output parameter of type short.</param>
            /// <param name="IoConnection">An input/output parameter of type int.</param>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection)
            {
                // Wrapping in fresh Fields ensures the results are copied back into the caller's
                // ref variables.
                FieldReadOnly<string> ICompDbName_cvt = ICompDbName;
                Field<short> IoError_fld = IoError;
                Field<int> IoConnection_fld = IoConnection;

                Invoke(ICompDbName_cvt, ref IoError_fld, ref IoConnection_fld);

                IoError = IoError_fld;
                IoConnection = IoConnection_fld;
            }
        }

        /// <summary>
        /// Provides access to the CreateConvert_WizardSecurity procedure.
        /// </summary>
        public class CreateConvertWizardSecurityProcedure : ProcedureBase
        {
            private static CreateConvertWizardSecurityProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CreateConvertWizardSecurityProcedure() { }

            protected override Script WrappedScript
            {
                // This name must match the dictionary's security procedure exactly.
                get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardSecurity"]; }
            }

            /// <summary>
            /// Returns a singleton instance of CreateConvertWizardSecurityProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertWizardSecurityProcedure _Instance
            {
                get
                {
                    // The instance is built on first access and shared afterwards. Handlers
                    // attached to it persist.
                    if (instance == null)
                    {
                        instance = new CreateConvertWizardSecurityProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        this.userProperties = newDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events of the CreateConvert_WizardSecurity procedure.
            /// </summary>
            /// <seealso cref="CreateConvertWizardSecurityProcedure"/>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // A null name stays null. Non-numeric error or connection values throw before
                    // the handler is called.
                    _ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    get { return this._ICompDbName; }
                }

                public virtual short inoutParam2
                {
                    get { return this._IoError; }
                    set
                    {
                        this._IoError = value;
                        // Writing into the argument array is what lets a before-handler change
                        // what the procedure sees.
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get { return this._IoConnection; }
                    set
                    {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Defines a procedure event handler for the Invoke procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Defines the non-debugger event that occurs before the original Invoke procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Defines the non-debugger event that occurs after the original Invoke procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The cast relies on handlers having been added through this class's events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the CreateConvert_WizardSecurity procedure.
            /// </summary>
            /// <param name="ICompDbName">An input Field containing a string.</param>
            /// <param name="IoError">A Field which is modified in place containing an integer.</param>
            /// <param name="IoConnection">A Field which is modified in place containing an integer.</param>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(ICompDbName);
                arguments[1] = this.PrimitiveToArgument(IoError);
                arguments[2] = this.PrimitiveToArgument(IoConnection);

                // The outputs are read from this same array once the call returns.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Anchored Fields are left unchanged; only unanchored ones take the output.
                if (!IoConnection.IsAnchored)
                {
                    IoConnection.Value = (int)arguments[2].Value;
                }
                if (!IoError.IsAnchored)
                {
                    IoError.Value = (short)arguments[1].Value;
                }
            }

            /// <summary>
            /// Invokes the CreateConvert_WizardSecurity procedure.
            /// </summary>
            /// <param name="ICompDbName">An input parameter of type string.</param>
            /// <param name="IoError">An input/output parameter of type short.</param>
            /// <param name="IoConnection">An input/output parameter of type int.</param>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection)
            {
                // Plain values are wrapped and then copied back after the call.
                FieldReadOnly<string> ICompDbName_cvt = ICompDbName;
                Field<short> IoError_fld = IoError;
                Field<int> IoConnection_fld = IoConnection;

                Invoke(ICompDbName_cvt, ref IoError_fld, ref IoConnection_fld);

                IoError = IoError_fld;
                IoConnection = IoConnection_fld;
            }
        }

        /// <summary>
        /// Provides access to the CreateConvert_WizardSignatureFiles procedure.
        /// </summary>
        public class CreateConvertWizardSignatureFilesProcedure : ProcedureBase
        {
            private static CreateConvertWizardSignatureFilesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CreateConvertWizardSignatureFilesProcedure() { }

            protected override Script WrappedScript
            {
                // This name must match the signature-files procedure in the dictionary exactly.
                get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardSignatureFiles"]; }
            }

            /// <summary>
            /// Returns a singleton instance of CreateConvertWizardSignatureFilesProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertWizardSignatureFilesProcedure _Instance
            {
                get
                {
                    // The instance is shared after first access, along with any handlers attached
                    // to it.
                    if (instance == null)
                    {
                        instance = new CreateConvertWizardSignatureFilesProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        this.userProperties = newDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events of the CreateConvert_WizardSignatureFiles procedure.
            /// </summary>
            /// <seealso cref="CreateConvertWizardSignatureFilesProcedure"/>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The three slots are read in the procedure's parameter order.
                    _ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    get { return this._ICompDbName; }
                }

                public virtual short inoutParam2
                {
                    get { return this._IoError; }
                    set
                    {
                        this._IoError = value;
                        // Without this the procedure would ignore the handler's change.
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get { return this._IoConnection; }
                    set
                    {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Defines a procedure event handler for the Invoke procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Defines the non-debugger event that occurs before the original Invoke procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Defines the non-debugger event that occurs after the original Invoke procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Each handler gets its own args object built from the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the CreateConvert_WizardSignatureFiles procedure.
            /// </summary>
            /// <param name="ICompDbName">An input Field containing a string.</param>
            /// <param name="IoError">A Field which is modified in place containing an integer.</param>
            /// <param name="IoConnection">A Field which is modified in place containing an integer.</param>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(ICompDbName);
                arguments[1] = this.PrimitiveToArgument(IoError);
                arguments[2] = this.PrimitiveToArgument(IoConnection);

                // The outputs are read from the same array once the call returns.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Results are copied back only into unanchored Fields.
                if (!IoConnection.IsAnchored)
                {
                    IoConnection.Value = (int)arguments[2].Value;
                }
                if (!IoError.IsAnchored)
                {
                    IoError.Value = (short)arguments[1].Value;
                }
            }

            /// <summary>
            /// Invokes the CreateConvert_WizardSignatureFiles procedure.
            /// </summary>
            /// <param name="ICompDbName">An input parameter of type string.</param>
            /// <param name="IoError">An input/output parameter of type short.</param>
            /// <param name="IoConnection">An input/output parameter of type int.</param>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection)
            {
                // Local Fields carry the values in and out for the plain-typed overload.
                FieldReadOnly<string> ICompDbName_cvt = ICompDbName;
                Field<short> IoError_fld = IoError;
                Field<int> IoConnection_fld = IoConnection;

                Invoke(ICompDbName_cvt, ref IoError_fld, ref IoConnection_fld);

                IoError = IoError_fld;
                IoConnection = IoConnection_fld;
            }
        }

        /// <summary>
        /// Provides access to the CreateConvert_WizardUserSignature procedure.
        /// </summary>
        public class CreateConvertWizardUserSignatureProcedure : ProcedureBase
        {
            private static CreateConvertWizardUserSignatureProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CreateConvertWizardUserSignatureProcedure() { }

            protected override Script WrappedScript
            {
                // This name must match the user-signature procedure in the dictionary exactly.
                get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardUserSignature"]; }
            }

            /// <summary>
            /// Returns a singleton instance of CreateConvertWizardUserSignatureProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertWizardUserSignatureProcedure _Instance
            {
                get
                {
                    // The instance is shared after first access, along with any handlers attached
                    // to it.
                    if (instance == null)
                    {
                        instance = new CreateConvertWizardUserSignatureProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        this.userProperties = newDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events of the CreateConvert_WizardUserSignature procedure.
            /// </summary>
            /// <seealso cref="CreateConvertWizardUserSignatureProcedure"/>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // A null name stays null. Unconvertible numeric values throw here.
                    _ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    get { return this._ICompDbName; }
                }

                public virtual short inoutParam2
                {
                    get { return this._IoError; }
                    set
                    {
                        this._IoError = value;
                        // Pushing the value into the argument array is what makes it reach the
                        // procedure.
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3
                {
                    get { return this._IoConnection; }
                    set
                    {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Defines a procedure event handler for the Invoke procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Defines the non-debugger event that occurs before the original Invoke procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Defines the non-debugger event that occurs after the original Invoke procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The cast holds for handlers added through this class's events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the CreateConvert_WizardUserSignature procedure.
            /// </summary>
            /// <param name="ICompDbName">An input Field containing a string.</param>
            /// <param name="IoError">A Field which is modified in place containing an integer.</param>
            /// <param name="IoConnection">A Field which is modified in place containing an integer.</param>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(ICompDbName);
                arguments[1] = this.PrimitiveToArgument(IoError);
                arguments[2] = this.PrimitiveToArgument(IoConnection);

                // The outputs are read from the same array once the call returns.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Results are written back only when the Field is unanchored.
                if (!IoConnection.IsAnchored)
                {
                    IoConnection.Value = (int)arguments[2].Value;
                }
                if (!IoError.IsAnchored)
                {
                    IoError.Value = (short)arguments[1].Value;
                }
            }

            /// <summary>
            /// Invokes the CreateConvert_WizardUserSignature procedure.
            /// </summary>
            /// <param name="ICompDbName">An input parameter of type string.</param>
            /// <param name="IoError">An input/output parameter of type short.</param>
            /// <param name="IoConnection">An input/output parameter of type int.</param>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection)
            {
                // The plain values are copied back after the call.
                FieldReadOnly<string> ICompDbName_cvt = ICompDbName;
                Field<short> IoError_fld = IoError;
                Field<int> IoConnection_fld = IoConnection;

                Invoke(ICompDbName_cvt, ref IoError_fld, ref IoConnection_fld);

                IoError = IoError_fld;
                IoConnection = IoConnection_fld;
            }
        }

        /// <summary>
        /// Provides access to the GetSignatureInfo procedure.
        /// </summary>
        public partial class GetSignatureInfoProcedure : ProcedureBase
        {
            private static GetSignatureInfoProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private GetSignatureInfoProcedure() { }

            protected override Script WrappedScript
            {
                // The form and procedure names must match the dictionary exactly.
                get { return root.Dictionary.Forms["MICR"].Procedures["GetSignatureInfo"]; }
            }

            /// <summary>
            /// Returns a singleton instance of GetSignatureInfoProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSignatureInfoProcedure _Instance
            {
                get
                {
                    // The instance is shared after first access; handlers stay attached until
                    // removed.
                    if (instance == null)
                    {
                        instance = new GetSignatureInfoProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        this.userProperties = newDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Defines the non-debugger event that occurs before the original Invoke procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers run ahead of the lookup body.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Defines the non-debugger event that occurs after the original Invoke procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-handlers run once the lookup has set its outputs, so they can read or
                // adjust the found flag and the thresholds.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the GetSignatureInfo procedure.
            /// </summary>
            /// <param name="ISigId">An input Field containing a string.</param>
            /// <param name="ICompDbName">An input Field containing a string.</param>
            /// <param name="OThreshhold1">An output Field receiving a decimal.</param>
            /// <param name="OThreshhold2">An output Field receiving a decimal.</param>
            /// <param name="OFound">An output Field receiving a bool.</param>
            public void Invoke(FieldReadOnly<string> ISigId, FieldReadOnly<string> ICompDbName, ref Field<decimal> OThreshhold1, ref Field<decimal> OThreshhold2, ref Field<bool> OFound)
            {
                // Slot order is signature id, database name, first threshold, second threshold,
                // found flag. The procedure and the casts below depend on this order.
                Argument[] arguments = new Argument[5];
                arguments[0] = this.PrimitiveToArgument(ISigId);
                arguments[1] = this.PrimitiveToArgument(ICompDbName);
                // The output Fields are still passed in with their current values, but the
                // procedure's result replaces those values only if the Field is unanchored.
                arguments[2] = this.PrimitiveToArgument(OThreshhold1);
                arguments[3] = this.PrimitiveToArgument(OThreshhold2);
                arguments[4] = this.PrimitiveToArgument(OFound);

                this.WrappedScript.Invoke(arguments, InvokeOptions.None);

                // When OFound comes back false the thresholds hold whatever the procedure left in
                // them. Callers should check OFound before trusting them.
                if (!OFound.IsAnchored)
                {
                    // This unboxes, so it requires a bool in this slot; any other type throws
                    // InvalidCastException.
                    OFound.Value = (bool)arguments[4].Value;
                }
                if (!OThreshhold2.IsAnchored)
                {
                    // The threshold casts require a boxed decimal; a double or int in the slot
                    // throws.
                    OThreshhold2.Value = (decimal)arguments[3].Value;
                }
                if (!OThreshhold1.IsAnchored)
                {
                    OThreshhold1.Value = (decimal)arguments[2].Value;
                }
            }
        }
    }
}
