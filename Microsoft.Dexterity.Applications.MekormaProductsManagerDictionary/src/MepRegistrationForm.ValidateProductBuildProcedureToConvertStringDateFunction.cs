namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Form-class wrapper for the 'MEP_Registration' form from the original 'MekormaProductsManager'
    /// Dexterity dictionary, the dictionary file '18-93.dic', from the application 'Application'.
    /// Version of the original dictionary:  18.1.0.0
    /// </summary>
    public partial class MepRegistrationForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Procedure-class wrapper for the 'ValidateProductBuild' procedure from the
        /// 'MEP_Registration' form from the original 'MekormaProductsManager' Dexterity dictionary,
        /// the dictionary file '18-93.dic', from the application 'Application'.
        /// Version of the original script:  18.1.0.0
        /// </summary>
        public partial class ValidateProductBuildProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// A Before handler runs ahead of the build validation script. An After handler runs
            /// once that script has finished.
            /// </summary>
            public event MepRegistrationForm.ValidateProductBuildProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event MepRegistrationForm.ValidateProductBuildProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private ValidateProductBuildProcedure()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup is by name each time the property is read. A renamed form or
                    // procedure in the dictionary breaks this line rather than failing at load.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["ValidateProductBuild"];
                }
            }

            [System.CLSCompliant(false)]
            public static MepRegistrationForm.ValidateProductBuildProcedure _Instance
            {
                get
                {
                    // The instance is created on first access and reused for every later call.
                    if ((instance == null))
                    {
                        instance = new MepRegistrationForm.ValidateProductBuildProcedure();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempAssign_2 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempAssign_2;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // This direct cast throws InvalidCastException if the handler is not this class's
                // InvokeEventHandler.
                MepRegistrationForm.ValidateProductBuildProcedure.InvokeEventHandler typedDelegate = ((MepRegistrationForm.ValidateProductBuildProcedure.InvokeEventHandler)(handler));
                typedDelegate(this, new MepRegistrationForm.ValidateProductBuildProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            public void Invoke()
            {
                // The script declares no inputs, so the argument array is empty.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Invocation-event-argument class for the 'ValidateProductBuild' procedure.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// No parameters are read, because the script passes none.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }

            /// <summary>
            /// Represents the method that will handle the invocation event of a
            /// <see cref="MepRegistrationForm.ValidateProductBuildProcedure"/> object.
            /// </summary>
            /// <param name="sender">
            /// Object that raised the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MepRegistrationForm.ValidateProductBuildProcedure.InvokeEventArgs"/> containing the
            /// event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, MepRegistrationForm.ValidateProductBuildProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Procedure-class wrapper for the 'RemoveProductCodeRecords' procedure from the 'MEP_Registration'
        /// form from the original 'MekormaProductsManager' Dexterity dictionary, the dictionary file
        /// '18-93.dic', from the application 'Application'.
        /// Version of the original script:  18.2.0.0
        /// </summary>
        public class RemoveProductCodeRecordsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static MepRegistrationForm.RemoveProductCodeRecordsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Both events route through AddEventHandler; only the AttachType differs. Before
            /// handlers run ahead of the Dexterity script and After handlers run once it returns.
            /// </summary>
            public event MepRegistrationForm.RemoveProductCodeRecordsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    // Removal passes only the delegate and no AttachType, so the same call serves
                    // both events.
                    this.RemoveEventHandler(value);
                }
            }

            public event MepRegistrationForm.RemoveProductCodeRecordsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private RemoveProductCodeRecordsProcedure()
            {
            }

            /// <summary>
            /// The script is looked up by form and procedure name on every access. Both strings
            /// must match the dictionary's names exactly, or the lookup cannot find the script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["RemoveProductCodeRecords"];
                }
            }

            [System.CLSCompliant(false)]
            public static MepRegistrationForm.RemoveProductCodeRecordsProcedure _Instance
            {
                get
                {
                    // The constructor is private, so this getter is the only way to obtain an
                    // instance. Every caller, including FormProcedures, receives the same object,
                    // and any handler attached through one path is seen by all.
                    if ((instance == null))
                    {
                        instance = new MepRegistrationForm.RemoveProductCodeRecordsProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is created on first read and kept on the shared instance. Entries
            /// therefore persist and are visible to every user of this procedure wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempAssign_3 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempAssign_3;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// A null backing field is replaced by an empty string, so this property never returns
            /// null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// This is a direct cast, so a handler of any other delegate type throws
            /// InvalidCastException here. Only handlers added through InvokeBeforeOriginal or
            /// InvokeAfterOriginal are expected to reach it.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                MepRegistrationForm.RemoveProductCodeRecordsProcedure.InvokeEventHandler typedDelegate = ((MepRegistrationForm.RemoveProductCodeRecordsProcedure.InvokeEventHandler)(handler));
                // A new event-args object is built for each handler call, so a handler cannot
                // alter what later handlers read.
                typedDelegate(this, new MepRegistrationForm.RemoveProductCodeRecordsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            /// <param name="InProductCode">
            /// Represents the 'InProductCode' parameter for the 'RemoveProductCodeRecords' procedure, an
            /// 'Input' parameter of data type 'FIELD_STRING', potentially capable of holding a value of the
            /// following dictionary type:  'User-defined string(50)'.
            /// </param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProductCode)
            {
                // The array length and positions must match the script's parameter list exactly.
                // This script takes one input, the product code, at index 0.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // PrimitiveToArgument wraps the field value in the Argument form that the script
                // invocation expects.
                args[0] = base.PrimitiveToArgument(InProductCode);
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Invocation-event-argument class for the 'RemoveProductCodeRecords' procedure.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// This is a copy taken when the event fires. It holds the value passed in and does
                /// not track later changes to the field.
                /// </summary>
                private string _InProductCode;
                /// <summary>
                /// The danger:  This constructor's functional signature might change in subsequent
                /// compilations.  Do not use this constructor directly in your own code.
                /// </summary>
                /// <param name="args">
                /// </param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // ChangeType to string returns null when the argument value is null, so
                    // handlers should allow a null product code. The field is a string(50), so
                    // values longer than 50 characters do not fit the dictionary type.
                    this._InProductCode = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Represents the 'InProductCode' parameter for the 'RemoveProductCodeRecords' procedure, an
                /// 'Input' parameter of data type 'FIELD_STRING', potentially capable of holding a value of the
                /// following dictionary type:  'User-defined string(50)'.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InProductCode;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the invocation event of a
            /// <see cref="MepRegistrationForm.RemoveProductCodeRecordsProcedure"/> object.
            /// </summary>
            /// <param name="sender">
            /// Object that raised the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MepRegistrationForm.RemoveProductCodeRecordsProcedure.InvokeEventArgs"/> containing the
            /// event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, MepRegistrationForm.RemoveProductCodeRecordsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Procedure-class wrapper for the 'CreateDefaultKeyRecords' procedure from the 'MEP_Registration'
        /// form from the original 'MekormaProductsManager' Dexterity dictionary, the dictionary file
        /// '18-93.dic', from the application 'Application'.
        /// Version of the original script:  18.2.0.0
        /// </summary>
        public class CreateDefaultKeyRecordsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// The fields follow the same pattern as in the other procedure wrappers: one lazily
            /// created shared instance, with per-instance user properties and documentation.
            /// </summary>
            private static MepRegistrationForm.CreateDefaultKeyRecordsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event MepRegistrationForm.CreateDefaultKeyRecordsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event MepRegistrationForm.CreateDefaultKeyRecordsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only source of this wrapper.
            /// </summary>
            private CreateDefaultKeyRecordsProcedure()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This must name the CreateDefaultKeyRecords script on MEP_Registration
                    // exactly as the dictionary spells it.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["CreateDefaultKeyRecords"];
                }
            }

            [System.CLSCompliant(false)]
            public static MepRegistrationForm.CreateDefaultKeyRecordsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MepRegistrationForm.CreateDefaultKeyRecordsProcedure();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempAssign_4 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempAssign_4;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The handler must be of this wrapper's own delegate type, or the cast throws.
                MepRegistrationForm.CreateDefaultKeyRecordsProcedure.InvokeEventHandler typedDelegate = ((MepRegistrationForm.CreateDefaultKeyRecordsProcedure.InvokeEventHandler)(handler));
                typedDelegate(this, new MepRegistrationForm.CreateDefaultKeyRecordsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            public void Invoke()
            {
                // The script takes no parameters, so an empty array is passed. Adding a parameter
                // to the script would require this array to grow to match.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Invocation-event-argument class for the 'CreateDefaultKeyRecords' procedure.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }

            /// <summary>
            /// Represents the method that will handle the invocation event of a
            /// <see cref="MepRegistrationForm.CreateDefaultKeyRecordsProcedure"/> object.
            /// </summary>
            /// <param name="sender">
            /// Object that raised the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MepRegistrationForm.CreateDefaultKeyRecordsProcedure.InvokeEventArgs"/> containing the
            /// event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, MepRegistrationForm.CreateDefaultKeyRecordsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Procedure-class wrapper for the 'RemoveMekormaObsoleteProducts' procedure from the
        /// 'MEP_Registration' form from the original 'MekormaProductsManager' Dexterity dictionary, the
        /// dictionary file '18-93.dic', from the application 'Application'.
        /// Version of the original script:  18.1.0.0
        /// </summary>
        public class RemoveMekormaObsoleteProductsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// This wrapper takes no parameters and follows the shared-instance pattern used
            /// throughout this form.
            /// </summary>
            private static MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private RemoveMekormaObsoleteProductsProcedure()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This must name the RemoveMekormaObsoleteProducts script exactly as the
                    // dictionary spells it.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["RemoveMekormaObsoleteProducts"];
                }
            }

            [System.CLSCompliant(false)]
            public static MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempAssign_5 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempAssign_5;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure.InvokeEventHandler typedDelegate = ((MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure.InvokeEventHandler)(handler));
                typedDelegate(this, new MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            public void Invoke()
            {
                // This is a parameterless call, and the empty array must stay empty while the
                // script declares no inputs.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Invocation-event-argument class for the 'RemoveMekormaObsoleteProducts' procedure.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }

            /// <summary>
            /// Represents the method that will handle the invocation event of a
            /// <see cref="MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure"/> object.
            /// </summary>
            /// <param name="sender">
            /// Object that raised the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure.InvokeEventArgs"/> containing the
            /// event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Procedure-class wrapper for the 'RemovePridetorProducts' procedure from the 'MEP_Registration'
        /// form from the original 'MekormaProductsManager' Dexterity dictionary, the dictionary file
        /// '18-93.dic', from the application 'Application'.
        /// Version of the original script:  18.1.0.0
        /// </summary>
        public class RemovePridetorProductsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// This wrapper takes no parameters and follows the shared-instance pattern used
            /// throughout this form.
            /// </summary>
            private static MepRegistrationForm.RemovePridetorProductsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event MepRegistrationForm.RemovePridetorProductsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event MepRegistrationForm.RemovePridetorProductsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private RemovePridetorProductsProcedure()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This must name the RemovePridetorProducts script exactly as the dictionary
                    // spells it.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["RemovePridetorProducts"];
                }
            }

            [System.CLSCompliant(false)]
            public static MepRegistrationForm.RemovePridetorProductsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MepRegistrationForm.RemovePridetorProductsProcedure();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempAssign_6 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempAssign_6;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                MepRegistrationForm.RemovePridetorProductsProcedure.InvokeEventHandler typedDelegate = ((MepRegistrationForm.RemovePridetorProductsProcedure.InvokeEventHandler)(handler));
                typedDelegate(this, new MepRegistrationForm.RemovePridetorProductsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            public void Invoke()
            {
                // This is a parameterless call, and the empty array must stay empty while the
                // script declares no inputs.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Invocation-event-argument class for the 'RemovePridetorProducts' procedure.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }

            /// <summary>
            /// Represents the method that will handle the invocation event of a
            /// <see cref="MepRegistrationForm.RemovePridetorProductsProcedure"/> object.
            /// </summary>
            /// <param name="sender">
            /// Object that raised the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MepRegistrationForm.RemovePridetorProductsProcedure.InvokeEventArgs"/> containing the
            /// event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, MepRegistrationForm.RemovePridetorProductsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Procedure-class wrapper for the 'SetGraceDays' procedure from the 'MEP_Registration' form from
        /// the original 'MekormaProductsManager' Dexterity dictionary, the dictionary file '18-93.dic',
        /// from the application 'Application'.
        /// Version of the original script:  18.1.0.0
        /// </summary>
        public class SetGraceDaysProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// This wrapper carries one signed 16-bit input, the grace day count.
            /// </summary>
            private static MepRegistrationForm.SetGraceDaysProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event MepRegistrationForm.SetGraceDaysProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event MepRegistrationForm.SetGraceDaysProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private SetGraceDaysProcedure()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This must name the SetGraceDays script exactly as the dictionary spells it.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["SetGraceDays"];
                }
            }

            [System.CLSCompliant(false)]
            public static MepRegistrationForm.SetGraceDaysProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MepRegistrationForm.SetGraceDaysProcedure();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempAssign_7 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempAssign_7;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The handler must be of this wrapper's own delegate type, or the cast throws.
                MepRegistrationForm.SetGraceDaysProcedure.InvokeEventHandler typedDelegate = ((MepRegistrationForm.SetGraceDaysProcedure.InvokeEventHandler)(handler));
                typedDelegate(this, new MepRegistrationForm.SetGraceDaysProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            /// <param name="InGraceDays">
            /// Represents the 'InGraceDays' parameter for the 'SetGraceDays' procedure, an 'Input' parameter
            /// of data type 'FIELD_INT', potentially capable of holding a value of the following dictionary
            /// type:  'Integer signed'.
            /// </param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGraceDays)
            {
                // The array holds exactly one argument, and the grace days must sit at index 0 to
                // match the script's single input.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The field type is short, so any caller value must already fit the range -32768
                // to 32767 before it reaches the script.
                args[0] = base.PrimitiveToArgument(InGraceDays);
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Invocation-event-argument class for the 'SetGraceDays' procedure.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// This is a copy of the grace days, taken when the event fires.
                /// </summary>
                private short _InGraceDays;
                /// <summary>
                /// The danger:  This constructor's functional signature might change in subsequent
                /// compilations.  Do not use this constructor directly in your own code.
                /// </summary>
                /// <param name="args">
                /// </param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // ChangeType throws OverflowException when the value lies outside the range of
                    // short. It throws InvalidCastException when the value is null, because null
                    // cannot become a value type. For example, a boxed int 30 converts to 30,
                    // while 40000 overflows.
                    this._InGraceDays = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Represents the 'InGraceDays' parameter for the 'SetGraceDays' procedure, an 'Input' parameter
                /// of data type 'FIELD_INT', potentially capable of holding a value of the following dictionary
                /// type:  'Integer signed'.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InGraceDays;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the invocation event of a
            /// <see cref="MepRegistrationForm.SetGraceDaysProcedure"/> object.
            /// </summary>
            /// <param name="sender">
            /// Object that raised the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MepRegistrationForm.SetGraceDaysProcedure.InvokeEventArgs"/> containing the event
            /// data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, MepRegistrationForm.SetGraceDaysProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Procedure-class wrapper for the 'SetUpDefaultGraceDays' procedure from the 'MEP_Registration'
        /// form from the original 'MekormaProductsManager' Dexterity dictionary, the dictionary file
        /// '18-93.dic', from the application 'Application'.
        /// Version of the original script:  18.1.0.0
        /// </summary>
        public class SetUpDefaultGraceDaysProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// This wrapper takes no parameters and follows the shared-instance pattern used
            /// throughout this form.
            /// </summary>
            private static MepRegistrationForm.SetUpDefaultGraceDaysProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event MepRegistrationForm.SetUpDefaultGraceDaysProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event MepRegistrationForm.SetUpDefaultGraceDaysProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private SetUpDefaultGraceDaysProcedure()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This must name the SetUpDefaultGraceDays script exactly as the dictionary
                    // spells it.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["SetUpDefaultGraceDays"];
                }
            }

            [System.CLSCompliant(false)]
            public static MepRegistrationForm.SetUpDefaultGraceDaysProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MepRegistrationForm.SetUpDefaultGraceDaysProcedure();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempAssign_8 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempAssign_8;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The handler must be of this wrapper's own delegate type, or the cast throws.
                MepRegistrationForm.SetUpDefaultGraceDaysProcedure.InvokeEventHandler typedDelegate = ((MepRegistrationForm.SetUpDefaultGraceDaysProcedure.InvokeEventHandler)(handler));
                typedDelegate(this, new MepRegistrationForm.SetUpDefaultGraceDaysProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            public void Invoke()
            {
                // This is a parameterless call, and the empty array must stay empty while the
                // script declares no inputs.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Invocation-event-argument class for the 'SetUpDefaultGraceDays' procedure.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }

            /// <summary>
            /// Represents the method that will handle the invocation event of a
            /// <see cref="MepRegistrationForm.SetUpDefaultGraceDaysProcedure"/> object.
            /// </summary>
            /// <param name="sender">
            /// Object that raised the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MepRegistrationForm.SetUpDefaultGraceDaysProcedure.InvokeEventArgs"/> containing the
            /// event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, MepRegistrationForm.SetUpDefaultGraceDaysProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// A container for instances of form-procedure wrappers.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// FormProcedures holds no state of its own. Each property forwards to a wrapper's
            /// static _Instance, so two FormProcedures objects expose the same wrapper objects.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Represents the Dexterity procedure 'OpenWindow'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
            public MepRegistrationForm.OpenWindowProcedure OpenWindow
            {
                get
                {
                    // Every getter in this class returns a shared singleton, so handlers attached
                    // here affect all callers of that procedure.
                    return MepRegistrationForm.OpenWindowProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'RegistrationEntryPrompt'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegistrationEntryPrompt")]
            public MepRegistrationForm.RegistrationEntryPromptProcedure RegistrationEntryPrompt
            {
                get
                {
                    return MepRegistrationForm.RegistrationEntryPromptProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'CheckKey'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckKey")]
            public MepRegistrationForm.CheckKeyProcedure CheckKey
            {
                get
                {
                    return MepRegistrationForm.CheckKeyProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'ClearKeyArray'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearKeyArray")]
            public MepRegistrationForm.ClearKeyArrayProcedure ClearKeyArray
            {
                get
                {
                    return MepRegistrationForm.ClearKeyArrayProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'CreateUpdateRegistration'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateUpdateRegistration")]
            public MepRegistrationForm.CreateUpdateRegistrationProcedure CreateUpdateRegistration
            {
                get
                {
                    return MepRegistrationForm.CreateUpdateRegistrationProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'DeleteMissingMessageRegistration'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteMissingMessageRegistration")]
            public MepRegistrationForm.DeleteMissingMessageRegistrationProcedure DeleteMissingMessageRegistration
            {
                get
                {
                    return MepRegistrationForm.DeleteMissingMessageRegistrationProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'DeleteProductKey'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteProductKey")]
            public MepRegistrationForm.DeleteProductKeyProcedure DeleteProductKey
            {
                get
                {
                    return MepRegistrationForm.DeleteProductKeyProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'DisableAllMekormaProducts'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisableAllMekormaProducts")]
            public MepRegistrationForm.DisableAllMekormaProductsProcedure DisableAllMekormaProducts
            {
                get
                {
                    return MepRegistrationForm.DisableAllMekormaProductsProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'GetKeysFromWebService'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetKeysFromWebService")]
            public MepRegistrationForm.GetKeysFromWebServiceProcedure GetKeysFromWebService
            {
                get
                {
                    return MepRegistrationForm.GetKeysFromWebServiceProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the Dexterity procedure 'GetProductIndex'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductIndex")]
            public MepRegistrationForm.GetProductIndexProcedure GetProductIndex
            {
                get
                {
                    return MepRegistrationForm.GetProductIndexProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'NeutralizeOldRegistrationSystem'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NeutralizeOldRegistrationSystem")]
            public MepRegistrationForm.NeutralizeOldRegistrationSystemProcedure NeutralizeOldRegistrationSystem
            {
                get
                {
                    return MepRegistrationForm.NeutralizeOldRegistrationSystemProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'CheckAndCreateRequiredTables'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckAndCreateRequiredTables")]
            public MepRegistrationForm.CheckAndCreateRequiredTablesProcedure CheckAndCreateRequiredTables
            {
                get
                {
                    return MepRegistrationForm.CheckAndCreateRequiredTablesProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'RequestForKeys'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequestForKeys")]
            public MepRegistrationForm.RequestForKeysProcedure RequestForKeys
            {
                get
                {
                    return MepRegistrationForm.RequestForKeysProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'PopulateVersionFields'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PopulateVersionFields")]
            public MepRegistrationForm.PopulateVersionFieldsProcedure PopulateVersionFields
            {
                get
                {
                    return MepRegistrationForm.PopulateVersionFieldsProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'TestMissingMessageRegistration'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TestMissingMessageRegistration")]
            public MepRegistrationForm.TestMissingMessageRegistrationProcedure TestMissingMessageRegistration
            {
                get
                {
                    return MepRegistrationForm.TestMissingMessageRegistrationProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'UpdateKeys'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateKeys")]
            public MepRegistrationForm.UpdateKeysProcedure UpdateKeys
            {
                get
                {
                    return MepRegistrationForm.UpdateKeysProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'ValidateAllProductsKeys'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateAllProductsKeys")]
            public MepRegistrationForm.ValidateAllProductsKeysProcedure ValidateAllProductsKeys
            {
                get
                {
                    return MepRegistrationForm.ValidateAllProductsKeysProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'ValidateProductBuild'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateProductBuild")]
            public MepRegistrationForm.ValidateProductBuildProcedure ValidateProductBuild
            {
                // The OriginalNameAttribute string must equal the name used in the wrapper's
                // WrappedScript lookup, or the two refer to different scripts.
                get
                {
                    return MepRegistrationForm.ValidateProductBuildProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'RemoveProductCodeRecords'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveProductCodeRecords")]
            public MepRegistrationForm.RemoveProductCodeRecordsProcedure RemoveProductCodeRecords
            {
                get
                {
                    return MepRegistrationForm.RemoveProductCodeRecordsProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'CreateDefaultKeyRecords'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateDefaultKeyRecords")]
            public MepRegistrationForm.CreateDefaultKeyRecordsProcedure CreateDefaultKeyRecords
            {
                get
                {
                    return MepRegistrationForm.CreateDefaultKeyRecordsProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'RemoveMekormaObsoleteProducts'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveMekormaObsoleteProducts")]
            public MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure RemoveMekormaObsoleteProducts
            {
                get
                {
                    return MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'RemovePridetorProducts'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemovePridetorProducts")]
            public MepRegistrationForm.RemovePridetorProductsProcedure RemovePridetorProducts
            {
                get
                {
                    return MepRegistrationForm.RemovePridetorProductsProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'SetGraceDays'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetGraceDays")]
            public MepRegistrationForm.SetGraceDaysProcedure SetGraceDays
            {
                get
                {
                    return MepRegistrationForm.SetGraceDaysProcedure._Instance;
                }
            }
            /// <summary>
            /// Represents the Dexterity procedure 'SetUpDefaultGraceDays'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetUpDefaultGraceDays")]
            public MepRegistrationForm.SetUpDefaultGraceDaysProcedure SetUpDefaultGraceDays
            {
                get
                {
                    return MepRegistrationForm.SetUpDefaultGraceDaysProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Function-class wrapper for the 'ConvertStringDate' function from the 'MEP_Registration' form
        /// from the original 'MekormaProductsManager' Dexterity dictionary, the dictionary file
        /// '18-93.dic', from the application 'Application'.
        /// Version of the original script:  18.1.0.0
        /// </summary>
        public partial class ConvertStringDateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// This is a function wrapper rather than a procedure wrapper. It derives from
            /// FunctionBase and shares the same singleton and lazily filled fields.
            /// </summary>
            private static MepRegistrationForm.ConvertStringDateFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event MepRegistrationForm.ConvertStringDateFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // A Before handler runs ahead of the function script, so it sees the inputs
                    // before any date conversion has taken place.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
