using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Represents the user-defined procedures and functions of the meMeepObj form
    /// </summary>
    [OriginalName("meMeepObj")]
    public class MeMeepObjForm : FormProxy, IDisposable
    {
        /// <summary>
        /// This holds the shared proxy. Dispose sets it back to null so that the next access builds
        /// a new one.
        /// </summary>
        private static MeMeepObjForm instance;
        private bool disposed;

        #region IDisposable Members

        /// <summary>
        /// Calling Dispose removes the form proxy from the dictionary's form collection and clears
        /// the shared instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Nothing happens when managedResources is false; all the cleanup is under the
        /// explicit-call branch.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // process only if called explicitly and not already disposed
            if (managedResources)
            {
                // This guard makes a second Dispose do nothing, so the form is not removed from
                // the collection twice.
                if (!Disposed_)
                {
                    // remove self from the dictionary
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["meMeepObj"]);
                    // mark as disposed
                    Disposed_ = true;
                    // reset singleton
                    instance = null;
                }
            }
        }

        #endregion

        /// <summary>
        /// Provides access to the procedures of this form.
        /// </summary>
        public FormProcedures Procedures
        {
            // This always returns the same collection created with this form proxy.
            get { return procedures; }
        }

        /// <summary>
        /// Provides access to the functions of this form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// Provides access to the tables of this form.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// Provides access to the commands of this form.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// These collections are created together with the form proxy. They only hand out the
        /// shared per-script wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The constructor binds to the form named meMeepObj. It is protected, so outside code
        /// reaches the form through Instance.
        /// </summary>
        protected MeMeepObjForm()
            : base(root.Dictionary.Forms["meMeepObj"])
        {
        }

        /// <summary>
        /// The form proxy is created on first access. After Dispose, the next access creates a new
        /// one.
        /// </summary>
        internal static MeMeepObjForm Instance
        {
            get
            {
                if (instance == null)
                {
                    // Creating the proxy looks up the form by name in the dictionary.
                    instance = new MeMeepObjForm();
                }

                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #region PollForElectronicProcessingResponse

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.PollForElectronicProcessingResponse procedure.
        /// </summary>
        public class PollForElectronicProcessingResponseProcedure : ProcedureBase
        {
            static PollForElectronicProcessingResponseProcedure instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            PollForElectronicProcessingResponseProcedure()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a PollForElectronicProcessingResponseProcedure.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by name each time it is used. If the form or procedure
                // name changes in the dictionary, this lookup no longer finds it.
                get { return root.Dictionary.Forms["meMeepObj"].Procedures["PollForElectronicProcessingResponse"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined procedure.
            /// </summary>
            /// <value>
            /// Returns a PollForElectronicProcessingResponseProcedure instance that can be used
            /// to intercept calls to this procedure.
            /// </value>
            [CLSCompliant(false)]
            public static PollForElectronicProcessingResponseProcedure _Instance
            {
                get
                {
                    // The wrapper is created on first use and then reused. All handlers for this
                    // procedure therefore attach to a single object.
                    if (instance == null)
                    {
                        // The constructor is private, so this property is the only way to get an
                        // instance.
                        instance = new PollForElectronicProcessingResponseProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    // The dictionary is created empty on first access. Because the wrapper is a
                    // single shared object, every caller reads and writes the same dictionary.
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
            {
                get
                {
                    // The value is never null when read; before anything is set it reads as an
                    // empty string.
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The handler must be this class's InvokeEventHandler. A handler of any other
                // delegate type throws InvalidCastException here.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new args object is built for each handler call, so cached values are not
                // shared between handlers. Writes made through the setters still change the shared
                // underlying arguments.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = {
                };

                // The argument array is empty because this procedure takes no parameters and
                // returns nothing.
                WrappedScript.Invoke(args, 0);
            }
    
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original procedure should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.PollForElectronicProcessingResponse code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.PollForElectronicProcessingResponse procedure. You can also specify whether or not the original procedure should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers are attached to run ahead of the original script. Through the
                // event args they can also stop the original from running.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal needs the same delegate instance that was added.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.PollForElectronicProcessingResponse code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.PollForElectronicProcessingResponse procedure.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers see the values as they stand once the original script has
                // finished.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region GetIntegrationFilesStatus

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.GetIntegrationFilesStatus procedure.
        /// </summary>
        public class GetIntegrationFilesStatusProcedure : ProcedureBase
        {
            static GetIntegrationFilesStatusProcedure instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            GetIntegrationFilesStatusProcedure()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a GetIntegrationFilesStatusProcedure.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Procedures["GetIntegrationFilesStatus"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined procedure.
            /// </summary>
            /// <value>
            /// Returns a GetIntegrationFilesStatusProcedure instance that can be used
            /// to intercept calls to this procedure.
            /// </value>
            [CLSCompliant(false)]
            public static GetIntegrationFilesStatusProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetIntegrationFilesStatusProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> CompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> HasAchFile, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> HasPosFile)
            {
                // Procedures have no return slot, so the slot order here matches the event args
                // one for one: 0 CompanyId, 1 BatchNumber, 2 HasAchFile, 3 HasPosFile.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument(CompanyId),
                    PrimitiveToArgument(BatchNumber),
                    PrimitiveToArgument(HasAchFile),
                    PrimitiveToArgument(HasPosFile)
                };

                WrappedScript.Invoke(args, 0);
    
                // Values are copied back only after the script has run. A field that is anchored
                // keeps the value the caller passed in.
                if (!HasPosFile.IsAnchored) { HasPosFile.Value = (System.Boolean)args[3].Value; }
                if (!HasAchFile.IsAnchored) { HasAchFile.Value = (System.Boolean)args[2].Value; }
                if (!CompanyId.IsAnchored) { CompanyId.Value = (System.Int16)args[0].Value; }
            }
    
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(ref System.Int16 CompanyId, System.String BatchNumber, ref System.Boolean HasAchFile, ref System.Boolean HasPosFile)
            {
                // Each ref parameter is wrapped in a field so the field-based overload can copy
                // the script's changes back.
                Microsoft.Dexterity.Bridge.Field<System.Int16> typedCompanyId = (Microsoft.Dexterity.Bridge.Field<System.Int16>)CompanyId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> typedBatchNumber = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)BatchNumber;
                Microsoft.Dexterity.Bridge.Field<System.Boolean> typedHasAchFile = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)HasAchFile;
                Microsoft.Dexterity.Bridge.Field<System.Boolean> typedHasPosFile = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)HasPosFile;
                Invoke(ref typedCompanyId, typedBatchNumber, ref typedHasAchFile, ref typedHasPosFile);
                // These copy the possibly changed field values back into the caller's ref
                // variables.
                CompanyId = (System.Int16)typedCompanyId;
                HasAchFile = (System.Boolean)typedHasAchFile;
                HasPosFile = (System.Boolean)typedHasPosFile;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original procedure should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                System.Int16 _CompanyId;
                System.String _BatchNumber;
                System.Boolean _HasAchFile;
                System.Boolean _HasPosFile;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType throws InvalidCastException when a null value must become
                    // a value type, so a null here for Int16 or Boolean fails while the args are
                    // built.
                    _CompanyId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    // A null value converts to a null string without throwing.
                    _BatchNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _HasAchFile = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                    _HasPosFile = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                }
        
                /// <summary>
                /// The getter returns the value captured when these args were built. It does not
                /// re-read the argument, so later changes made outside this object are not seen
                /// here.
                /// </summary>
                public virtual System.Int16 inoutParam1
                {
                    get { return _CompanyId; }
                    // The setter updates the cached copy and also the underlying argument, so the
                    // script sees the handler's value. Changing only the field would not reach the
                    // script.
                    set { _CompanyId = value; _arguments[0].Value = value; }
                }
        
                /// <summary>
                /// This parameter is input only. It has no setter, so a handler cannot change what
                /// the script receives.
                /// </summary>
                public virtual System.String inParam2
                {
                    get { return _BatchNumber; }
                }
        
                public virtual System.Boolean inoutParam3
                {
                    get { return _HasAchFile; }
                    set { _HasAchFile = value; _arguments[2].Value = value; }
                }
        
                public virtual System.Boolean inoutParam4
                {
                    get { return _HasPosFile; }
                    set { _HasPosFile = value; _arguments[3].Value = value; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.GetIntegrationFilesStatus code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.GetIntegrationFilesStatus procedure. You can also specify whether or not the original procedure should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.GetIntegrationFilesStatus code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.GetIntegrationFilesStatus procedure.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region SelectFileInFolder

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.SelectFileInFolder procedure.
        /// </summary>
        public class SelectFileInFolderProcedure : ProcedureBase
        {
            static SelectFileInFolderProcedure instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            SelectFileInFolderProcedure()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a SelectFileInFolderProcedure.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Procedures["SelectFileInFolder"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined procedure.
            /// </summary>
            /// <value>
            /// Returns a SelectFileInFolderProcedure instance that can be used
            /// to intercept calls to this procedure.
            /// </value>
            [CLSCompliant(false)]
            public static SelectFileInFolderProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SelectFileInFolderProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> FilePath)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument(FilePath)
                };

                // FilePath is read-only, so nothing is copied back after the call.
                WrappedScript.Invoke(args, 0);
            }
    
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original procedure should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                System.String _FilePath;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    _FilePath = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }
        
                public virtual System.String inParam1
                {
                    get { return _FilePath; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.SelectFileInFolder code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.SelectFileInFolder procedure. You can also specify whether or not the original procedure should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.SelectFileInFolder code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.SelectFileInFolder procedure.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region ShowIntegrationFiles

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.ShowIntegrationFiles procedure.
        /// </summary>
        public class ShowIntegrationFilesProcedure : ProcedureBase
        {
            static ShowIntegrationFilesProcedure instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            ShowIntegrationFilesProcedure()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a ShowIntegrationFilesProcedure.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Procedures["ShowIntegrationFiles"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined procedure.
            /// </summary>
            /// <value>
            /// Returns a ShowIntegrationFilesProcedure instance that can be used
            /// to intercept calls to this procedure.
            /// </value>
            [CLSCompliant(false)]
            public static ShowIntegrationFilesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ShowIntegrationFilesProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> PaymentFileRecordId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument(PaymentFileRecordId)
                };

                // PaymentFileRecordId is read-only, so nothing is copied back after the call.
                WrappedScript.Invoke(args, 0);
            }
    
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original procedure should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                System.Int32 _PaymentFileRecordId;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    _PaymentFileRecordId = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
                }
        
                public virtual System.Int32 inParam1
                {
                    get { return _PaymentFileRecordId; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.ShowIntegrationFiles code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.ShowIntegrationFiles procedure. You can also specify whether or not the original procedure should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.ShowIntegrationFiles code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.ShowIntegrationFiles procedure.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region Procedures

        /// <summary>
        /// Provides access to all of meMeepObj's procedures.
        /// </summary>
        /// <remarks>
        /// Use this object to retrieve user-defined procedures to intercept calls or redirect
        /// control.
        /// </remarks>
        public class FormProcedures
        {
            /// <summary>
            /// This constructor is protected internal, so code outside the assembly gets this
            /// object only through the form's Procedures property.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Provides access to the meMeepObj PollForElectronicProcessingResponse procedure as a ProcedureBase, 
            /// which allows you to intercept calls to this procedure.
            /// </summary>
        [OriginalName("PollForElectronicProcessingResponse")] 
            public PollForElectronicProcessingResponseProcedure PollForElectronicProcessingResponse { get { return PollForElectronicProcessingResponseProcedure._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj GetIntegrationFilesStatus procedure as a ProcedureBase, 
            /// which allows you to intercept calls to this procedure.
            /// </summary>
        [OriginalName("GetIntegrationFilesStatus")] 
            public GetIntegrationFilesStatusProcedure GetIntegrationFilesStatus { get { return GetIntegrationFilesStatusProcedure._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj SelectFileInFolder procedure as a ProcedureBase, 
            /// which allows you to intercept calls to this procedure.
            /// </summary>
        [OriginalName("SelectFileInFolder")] 
            public SelectFileInFolderProcedure SelectFileInFolder { get { return SelectFileInFolderProcedure._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj ShowIntegrationFiles procedure as a ProcedureBase, 
            /// which allows you to intercept calls to this procedure.
            /// </summary>
        [OriginalName("ShowIntegrationFiles")] 
            public ShowIntegrationFilesProcedure ShowIntegrationFiles { get { return ShowIntegrationFilesProcedure._Instance; } }
        }

        #endregion

        #region CanBatchProcess

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.CanBatchProcess function.
        /// </summary>
        public class CanBatchProcessFunction : FunctionBase
        {
            static CanBatchProcessFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            CanBatchProcessFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a CanBatchProcessFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The function is looked up by name on each access. Renaming it in the dictionary
                // would break this lookup.
                get { return root.Dictionary.Forms["meMeepObj"].Functions["CanBatchProcess"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a CanBatchProcessFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static CanBatchProcessFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CanBatchProcessFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The return value is passed separately from the parameter array. InvokeEventArgs
                // relies on that when it reads args[0] as the first real parameter.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> SelectedPhase, [Optional] ref Microsoft.Dexterity.Bridge.Field<System.Int16> CoId, [Optional] ref Microsoft.Dexterity.Bridge.Field<System.String> ExceptionString)
            {
                // The return value sits in slot 0, so the script's own parameters start at slot 1
                // here. In the event args they start at slot 0, because the return value is passed
                // there separately.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)false),
                    PrimitiveToArgument(BatchNumber),
                    PrimitiveToArgument(SelectedPhase),
                    PrimitiveToArgument(CoId),
                    PrimitiveToArgument(ExceptionString)
                };

                WrappedScript.Invoke(args, 0);
    
                // Slot 4 is ExceptionString and slot 3 is CoId. Each is copied back only when its
                // field is not anchored.
                if (!ExceptionString.IsAnchored) { ExceptionString.Value = (System.String)args[4].Value; }
                if (!CoId.IsAnchored) { CoId.Value = (System.Int16)args[3].Value; }
                // The result is read from slot 0 after the call. If the script never sets it, the
                // false placeholder comes back.
                return (Boolean)args[0].Value;
            }
    
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Boolean Invoke(System.String BatchNumber, System.Int32 SelectedPhase, [Optional] ref System.Nullable<System.Int16> CoId, [Optional] ref System.String ExceptionString)
            {
                // These conversions wrap the plain values as Dexterity fields so that the
                // field-based overload can run the call.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> typedBatchNumber = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)BatchNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> typedSelectedPhase = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)SelectedPhase;
                Microsoft.Dexterity.Bridge.Field<System.Int16> typedCoId;
                Microsoft.Dexterity.Bridge.Field<System.String> typedExceptionString;

                // A null nullable becomes a null field rather than a field holding zero.
                if (CoId != null)
                {
                    Microsoft.Dexterity.Bridge.Field<System.Int16> temp = (Microsoft.Dexterity.Bridge.Field<System.Int16>)CoId;
                    typedCoId = temp;
                }
                else
                {
                    typedCoId = null;
                }
                typedExceptionString = (Microsoft.Dexterity.Bridge.Field<System.String>)ExceptionString;
                System.Boolean ret = Invoke(typedBatchNumber, typedSelectedPhase, ref typedCoId, ref typedExceptionString);
                // The field values are copied back into the caller's plain variables after the
                // call.
                CoId = (System.Int16)typedCoId;
                ExceptionString = (System.String)typedExceptionString;
                return ret;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Boolean _FStatus;
                System.String _BatchNumber;
                System.Int32 _SelectedPhase;
                System.Int16 _CoId;
                System.String _ExceptionString;
        
                /// <summary>
                /// In this constructor args[0] is BatchNumber, not the return value. The return
                /// value comes in as returnValue, so every index is one lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is captured once, when the args are built. For an
                    // after-original handler this is the value the script produced.
                    _FStatus = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _BatchNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _SelectedPhase = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
                    _CoId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _ExceptionString = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                }
        
                /// <summary>
                /// Setting the result writes through to the return value, so in a before-original
                /// handler it decides what callers get back.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    { return _FStatus; }
                    set
                    { _FStatus = value; _returnValue.Value = value; }
                }
        
                public virtual System.String inParam1
                {
                    get { return _BatchNumber; }
                }
        
                public virtual System.Int32 inParam2
                {
                    get { return _SelectedPhase; }
                }
        
                /// <summary>
                /// This parameter is optional, yet it still takes a fixed slot. When the caller
                /// omits it, the value read here comes from that empty slot.
                /// </summary>
                public virtual System.Int16 inoutOptionalParam3
                {
                    get { return _CoId; }
                    // Slot 2 in this constructor's numbering is CoId. The same slot is 3 in
                    // Invoke.
                    set { _CoId = value; _arguments[2].Value = value; }
                }
        
                public virtual System.String inoutOptionalParam4
                {
                    get { return _ExceptionString; }
                    set { _ExceptionString = value; _arguments[3].Value = value; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.CanBatchProcess code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.CanBatchProcess function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.CanBatchProcess code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.CanBatchProcess function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region GetBatchComposition

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.GetBatchComposition function.
        /// </summary>
        public class GetBatchCompositionFunction : FunctionBase
        {
            static GetBatchCompositionFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            GetBatchCompositionFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a GetBatchCompositionFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["GetBatchComposition"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a GetBatchCompositionFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static GetBatchCompositionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetBatchCompositionFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber)
            {
                // Slot 0 starts at zero and is replaced by the script's result. BatchSource and
                // BatchNumber sit in slots 1 and 2.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)0),
                    PrimitiveToArgument(BatchSource),
                    PrimitiveToArgument(BatchNumber)
                };

                WrappedScript.Invoke(args, 0);
                // Unboxing with (Int16) throws InvalidCastException if slot 0 holds a boxed value
                // of any other type.
                return (Int16)args[0].Value;
            }
    
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Int16 _Composition;
                System.String _BatchSource;
                System.String _BatchNumber;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The returned status is captured as an Int16. A null return value makes this
                    // conversion throw.
                    _Composition = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _BatchSource = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _BatchNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }
        
                public virtual System.Int16 result
                {
                    get
                    { return _Composition; }
                    set
                    { _Composition = value; _returnValue.Value = value; }
                }
        
                public virtual System.String inParam1
                {
                    get { return _BatchSource; }
                }
        
                public virtual System.String inParam2
                {
                    get { return _BatchNumber; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.GetBatchComposition code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.GetBatchComposition function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.GetBatchComposition code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.GetBatchComposition function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region GetBatchAchFileName

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.GetBatchAchFileName function.
        /// </summary>
        public class GetBatchAchFileNameFunction : FunctionBase
        {
            static GetBatchAchFileNameFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            GetBatchAchFileNameFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a GetBatchAchFileNameFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["GetBatchAchFileName"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a GetBatchAchFileNameFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static GetBatchAchFileNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetBatchAchFileNameFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.String Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> CompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber, [Optional] ref Microsoft.Dexterity.Bridge.Field<System.Int16> FileStatus)
            {
                // Slot 0 starts as a null string and holds the script's result once the call is
                // done. Slots 1 to 3 hold CompanyId, BatchNumber and FileStatus.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)null),
                    PrimitiveToArgument(CompanyId),
                    PrimitiveToArgument(BatchNumber),
                    PrimitiveToArgument(FileStatus)
                };

                WrappedScript.Invoke(args, 0);
    
                // Slot 3 is FileStatus and slot 1 is CompanyId. Each is one higher than the
                // matching index in this class's event args.
                if (!FileStatus.IsAnchored) { FileStatus.Value = (System.Int16)args[3].Value; }
                if (!CompanyId.IsAnchored) { CompanyId.Value = (System.Int16)args[1].Value; }
                // The result is read from slot 0 after the call, so the null placeholder is
                // returned only if the script leaves it alone.
                return (String)args[0].Value;
            }
    
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.String Invoke(ref System.Int16 CompanyId, System.String BatchNumber, [Optional] ref System.Nullable<System.Int16> FileStatus)
            {
                Microsoft.Dexterity.Bridge.Field<System.Int16> typedCompanyId = (Microsoft.Dexterity.Bridge.Field<System.Int16>)CompanyId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> typedBatchNumber = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)BatchNumber;
                Microsoft.Dexterity.Bridge.Field<System.Int16> typedFileStatus;

                // If FileStatus is null, a null field is passed on; otherwise its value is
                // wrapped.
                if (FileStatus != null)
                {
                    Microsoft.Dexterity.Bridge.Field<System.Int16> temp = (Microsoft.Dexterity.Bridge.Field<System.Int16>)FileStatus;
                    typedFileStatus = temp;
                }
                else
                {
                    typedFileStatus = null;
                }
                System.String ret = Invoke(ref typedCompanyId, typedBatchNumber, ref typedFileStatus);
                // CompanyId and FileStatus are copied back into the caller's variables from the
                // wrapped fields.
                CompanyId = (System.Int16)typedCompanyId;
                FileStatus = (System.Int16)typedFileStatus;
                return ret;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.String _AchFileName;
                System.Int16 _CompanyId;
                System.String _BatchNumber;
                System.Int16 _FileStatus;
        
                /// <summary>
                /// Here args[0] is CompanyId and args[2] is FileStatus, one lower than the slots
                /// Invoke uses, because the return value is passed in separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null file name converts to null without throwing.
                    _AchFileName = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _CompanyId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _BatchNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _FileStatus = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }
        
                public virtual System.String result
                {
                    get
                    { return _AchFileName; }
                    set
                    { _AchFileName = value; _returnValue.Value = value; }
                }
        
                public virtual System.Int16 inoutParam1
                {
                    get { return _CompanyId; }
                    // This writes CompanyId through to argument slot 0, which is slot 1 in Invoke.
                    set { _CompanyId = value; _arguments[0].Value = value; }
                }
        
                public virtual System.String inParam2
                {
                    get { return _BatchNumber; }
                }
        
                public virtual System.Int16 inoutOptionalParam3
                {
                    get { return _FileStatus; }
                    // This writes FileStatus through to argument slot 2, which is slot 3 in
                    // Invoke.
                    set { _FileStatus = value; _arguments[2].Value = value; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.GetBatchAchFileName code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.GetBatchAchFileName function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.GetBatchAchFileName code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.GetBatchAchFileName function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region GetBatchIntegrationStatus

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.GetBatchIntegrationStatus function.
        /// </summary>
        public class GetBatchIntegrationStatusFunction : FunctionBase
        {
            static GetBatchIntegrationStatusFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            GetBatchIntegrationStatusFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a GetBatchIntegrationStatusFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["GetBatchIntegrationStatus"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a GetBatchIntegrationStatusFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static GetBatchIntegrationStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetBatchIntegrationStatusFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber, ref Microsoft.Dexterity.Bridge.Field<System.Int16> Status, ref Microsoft.Dexterity.Bridge.Field<System.String> Description)
            {
                // Slot 0 starts as false and becomes the result. Status is slot 2 and Description
                // is slot 3; in the event args they are 1 and 2.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)false),
                    PrimitiveToArgument(BatchNumber),
                    PrimitiveToArgument(Status),
                    PrimitiveToArgument(Description)
                };

                WrappedScript.Invoke(args, 0);
    
                // Description and Status are written back only if the caller's fields are not
                // anchored.
                if (!Description.IsAnchored) { Description.Value = (System.String)args[3].Value; }
                if (!Status.IsAnchored) { Status.Value = (System.Int16)args[2].Value; }
                return (Boolean)args[0].Value;
            }
    
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Boolean Invoke(System.String BatchNumber, ref System.Int16 Status, ref System.String Description)
            {
                // Status and Description are wrapped in fields so the script's changes can be read
                // back after the call.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> typedBatchNumber = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)BatchNumber;
                Microsoft.Dexterity.Bridge.Field<System.Int16> typedStatus = (Microsoft.Dexterity.Bridge.Field<System.Int16>)Status;
                Microsoft.Dexterity.Bridge.Field<System.String> typedDescription = (Microsoft.Dexterity.Bridge.Field<System.String>)Description;
                System.Boolean ret = Invoke(typedBatchNumber, ref typedStatus, ref typedDescription);
                // These copy the results out of the fields into the caller's ref variables.
                Status = (System.Int16)typedStatus;
                Description = (System.String)typedDescription;
                return ret;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Boolean _IsAvailable;
                System.String _BatchNumber;
                System.Int16 _Status;
                System.String _Description;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The Boolean result is converted here. A null value makes the conversion
                    // throw.
                    _IsAvailable = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _BatchNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _Status = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _Description = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }
        
                public virtual System.Boolean result
                {
                    get
                    { return _IsAvailable; }
                    set
                    { _IsAvailable = value; _returnValue.Value = value; }
                }
        
                public virtual System.String inParam1
                {
                    get { return _BatchNumber; }
                }
        
                public virtual System.Int16 inoutParam2
                {
                    get { return _Status; }
                    // Writing here changes Status for the script as well. Slot 1 in this numbering
                    // is slot 2 in Invoke.
                    set { _Status = value; _arguments[1].Value = value; }
                }
        
                public virtual System.String inoutParam3
                {
                    get { return _Description; }
                    // Writing here changes Description for the script as well. Slot 2 in this
                    // numbering is slot 3 in Invoke.
                    set { _Description = value; _arguments[2].Value = value; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.GetBatchIntegrationStatus code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.GetBatchIntegrationStatus function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.GetBatchIntegrationStatus code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.GetBatchIntegrationStatus function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region GetBatchAchFilePath

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.GetBatchAchFilePath function.
        /// </summary>
        public class GetBatchAchFilePathFunction : FunctionBase
        {
            static GetBatchAchFilePathFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            GetBatchAchFilePathFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a GetBatchAchFilePathFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["GetBatchAchFilePath"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a GetBatchAchFilePathFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static GetBatchAchFilePathFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetBatchAchFilePathFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.String Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> CompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber)
            {
                // Slot 0 starts as a null string for the returned path. CompanyId is slot 1 and
                // BatchNumber is slot 2.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)null),
                    PrimitiveToArgument(CompanyId),
                    PrimitiveToArgument(BatchNumber)
                };

                WrappedScript.Invoke(args, 0);
    
                // CompanyId is passed by reference, so the script may change it; the new value
                // reaches the caller only when the field is not anchored.
                if (!CompanyId.IsAnchored) { CompanyId.Value = (System.Int16)args[1].Value; }
                return (String)args[0].Value;
            }
    
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.String Invoke(ref System.Int16 CompanyId, System.String BatchNumber)
            {
                // CompanyId is wrapped in a field so a change made by the script can be returned
                // through ref.
                Microsoft.Dexterity.Bridge.Field<System.Int16> typedCompanyId = (Microsoft.Dexterity.Bridge.Field<System.Int16>)CompanyId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> typedBatchNumber = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)BatchNumber;
                System.String ret = Invoke(ref typedCompanyId, typedBatchNumber);
                CompanyId = (System.Int16)typedCompanyId;
                return ret;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.String _AchFilePath;
                System.Int16 _CompanyId;
                System.String _BatchNumber;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The returned path is read here. A null path becomes null without an
                    // exception.
                    _AchFilePath = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _CompanyId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _BatchNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }
        
                public virtual System.String result
                {
                    get
                    { return _AchFilePath; }
                    set
                    { _AchFilePath = value; _returnValue.Value = value; }
                }
        
                public virtual System.Int16 inoutParam1
                {
                    get { return _CompanyId; }
                    set { _CompanyId = value; _arguments[0].Value = value; }
                }
        
                public virtual System.String inParam2
                {
                    get { return _BatchNumber; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.GetBatchAchFilePath code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.GetBatchAchFilePath function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.GetBatchAchFilePath code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.GetBatchAchFilePath function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region GetCurrentBatchFileRcdId

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.GetCurrentBatchFileRcdId function.
        /// </summary>
        public class GetCurrentBatchFileRcdIdFunction : FunctionBase
        {
            static GetCurrentBatchFileRcdIdFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            GetCurrentBatchFileRcdIdFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a GetCurrentBatchFileRcdIdFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["GetCurrentBatchFileRcdId"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a GetCurrentBatchFileRcdIdFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static GetCurrentBatchFileRcdIdFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCurrentBatchFileRcdIdFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Int32 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> DatabaseName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber)
            {
                // Slot 0 starts at zero and becomes the record id the script returns. DatabaseName
                // is slot 1 and BatchNumber is slot 2.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)0),
                    PrimitiveToArgument(DatabaseName),
                    PrimitiveToArgument(BatchNumber)
                };

                WrappedScript.Invoke(args, 0);
                return (Int32)args[0].Value;
            }
    
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Int32 _PaymentFileRecordId;
                System.String _DatabaseName;
                System.String _BatchNumber;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The record id is an Int32. A null returned value makes this conversion
                    // throw.
                    _PaymentFileRecordId = (System.Int32)Convert.ChangeType(returnValue.Value, typeof(System.Int32));
                    _DatabaseName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _BatchNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }
        
                public virtual System.Int32 result
                {
                    get
                    { return _PaymentFileRecordId; }
                    set
                    { _PaymentFileRecordId = value; _returnValue.Value = value; }
                }
        
                public virtual System.String inParam1
                {
                    get { return _DatabaseName; }
                }
        
                public virtual System.String inParam2
                {
                    get { return _BatchNumber; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.GetCurrentBatchFileRcdId code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.GetCurrentBatchFileRcdId function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.GetCurrentBatchFileRcdId code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.GetCurrentBatchFileRcdId function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region GetCurrentFileStatus

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.GetCurrentFileStatus function.
        /// </summary>
        public class GetCurrentFileStatusFunction : FunctionBase
        {
            static GetCurrentFileStatusFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            GetCurrentFileStatusFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a GetCurrentFileStatusFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["GetCurrentFileStatus"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a GetCurrentFileStatusFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static GetCurrentFileStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCurrentFileStatusFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Int16 Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> CompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber)
            {
                // Slot 0 starts at zero and becomes the status code the script returns. CompanyId
                // is slot 1 and BatchNumber is slot 2.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)0),
                    PrimitiveToArgument(CompanyId),
                    PrimitiveToArgument(BatchNumber)
                };

                WrappedScript.Invoke(args, 0);
    
                // CompanyId is copied back from slot 1 after the call unless the caller's field is
                // anchored.
                if (!CompanyId.IsAnchored) { CompanyId.Value = (System.Int16)args[1].Value; }
                return (Int16)args[0].Value;
            }
    
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Int16 Invoke(ref System.Int16 CompanyId, System.String BatchNumber)
            {
                // CompanyId is wrapped in a field so a change made by the script can be returned
                // through ref.
                Microsoft.Dexterity.Bridge.Field<System.Int16> typedCompanyId = (Microsoft.Dexterity.Bridge.Field<System.Int16>)CompanyId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> typedBatchNumber = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)BatchNumber;
                System.Int16 ret = Invoke(ref typedCompanyId, typedBatchNumber);
                CompanyId = (System.Int16)typedCompanyId;
                return ret;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Int16 _MeepFileStatus;
                System.Int16 _CompanyId;
                System.String _BatchNumber;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The status code is an Int16 and is converted from the boxed return value.
                    _MeepFileStatus = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _CompanyId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _BatchNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }
        
                public virtual System.Int16 result
                {
                    get
                    { return _MeepFileStatus; }
                    set
                    { _MeepFileStatus = value; _returnValue.Value = value; }
                }
        
                public virtual System.Int16 inoutParam1
                {
                    get { return _CompanyId; }
                    set { _CompanyId = value; _arguments[0].Value = value; }
                }
        
                public virtual System.String inParam2
                {
                    get { return _BatchNumber; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.GetCurrentFileStatus code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.GetCurrentFileStatus function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.GetCurrentFileStatus code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.GetCurrentFileStatus function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region GetLastBatchFileRcdId

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.GetLastBatchFileRcdId function.
        /// </summary>
        public class GetLastBatchFileRcdIdFunction : FunctionBase
        {
            static GetLastBatchFileRcdIdFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            GetLastBatchFileRcdIdFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a GetLastBatchFileRcdIdFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["GetLastBatchFileRcdId"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a GetLastBatchFileRcdIdFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static GetLastBatchFileRcdIdFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetLastBatchFileRcdIdFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Int32 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> DatabaseName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber)
            {
                // Slot 0 starts at zero and holds the returned record id after the call.
                // DatabaseName and BatchNumber follow in slots 1 and 2.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)0),
                    PrimitiveToArgument(DatabaseName),
                    PrimitiveToArgument(BatchNumber)
                };

                WrappedScript.Invoke(args, 0);
                return (Int32)args[0].Value;
            }
    
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Int32 _PmtFileRcdId;
                System.String _DatabaseName;
                System.String _BatchNumber;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The record id is converted to Int32. A null value makes this conversion
                    // throw.
                    _PmtFileRcdId = (System.Int32)Convert.ChangeType(returnValue.Value, typeof(System.Int32));
                    _DatabaseName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _BatchNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }
        
                public virtual System.Int32 result
                {
                    get
                    { return _PmtFileRcdId; }
                    set
                    { _PmtFileRcdId = value; _returnValue.Value = value; }
                }
        
                public virtual System.String inParam1
                {
                    get { return _DatabaseName; }
                }
        
                public virtual System.String inParam2
                {
                    get { return _BatchNumber; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.GetLastBatchFileRcdId code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.GetLastBatchFileRcdId function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.GetLastBatchFileRcdId code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.GetLastBatchFileRcdId function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region GetLastFileStatus

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.GetLastFileStatus function.
        /// </summary>
        public class GetLastFileStatusFunction : FunctionBase
        {
            static GetLastFileStatusFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            GetLastFileStatusFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a GetLastFileStatusFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["GetLastFileStatus"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a GetLastFileStatusFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static GetLastFileStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetLastFileStatusFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Int16 Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> CompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber)
            {
                // Slot 0 starts at zero and holds the returned status after the call. CompanyId is
                // slot 1 and BatchNumber is slot 2.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)0),
                    PrimitiveToArgument(CompanyId),
                    PrimitiveToArgument(BatchNumber)
                };

                WrappedScript.Invoke(args, 0);
    
                if (!CompanyId.IsAnchored) { CompanyId.Value = (System.Int16)args[1].Value; }
                return (Int16)args[0].Value;
            }
    
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Int16 Invoke(ref System.Int16 CompanyId, System.String BatchNumber)
            {
                // CompanyId is wrapped in a field so a change made by the script can be returned
                // through ref.
                Microsoft.Dexterity.Bridge.Field<System.Int16> typedCompanyId = (Microsoft.Dexterity.Bridge.Field<System.Int16>)CompanyId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> typedBatchNumber = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)BatchNumber;
                System.Int16 ret = Invoke(ref typedCompanyId, typedBatchNumber);
                CompanyId = (System.Int16)typedCompanyId;
                return ret;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Int16 _MeepFileStatus;
                System.Int16 _CompanyId;
                System.String _BatchNumber;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The returned status is converted to Int16 here.
                    _MeepFileStatus = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _CompanyId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _BatchNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }
        
                public virtual System.Int16 result
                {
                    get
                    { return _MeepFileStatus; }
                    set
                    { _MeepFileStatus = value; _returnValue.Value = value; }
                }
        
                public virtual System.Int16 inoutParam1
                {
                    get { return _CompanyId; }
                    set { _CompanyId = value; _arguments[0].Value = value; }
                }
        
                public virtual System.String inParam2
                {
                    get { return _BatchNumber; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.GetLastFileStatus code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.GetLastFileStatus function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.GetLastFileStatus code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.GetLastFileStatus function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region CanDoPostAction

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.CanDoPostAction function.
        /// </summary>
        public class CanDoPostActionFunction : FunctionBase
        {
            static CanDoPostActionFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            CanDoPostActionFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a CanDoPostActionFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["CanDoPostAction"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a CanDoPostActionFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static CanDoPostActionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CanDoPostActionFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FileStatus, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BWithPrompt)
            {
                // Slot 0 starts as false and becomes the result. FileStatus is slot 1 and
                // BWithPrompt is slot 2.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)false),
                    PrimitiveToArgument(FileStatus),
                    PrimitiveToArgument(BWithPrompt)
                };

                WrappedScript.Invoke(args, 0);
    
                // BWithPrompt is the only parameter passed by reference, so it is the only one
                // copied back.
                if (!BWithPrompt.IsAnchored) { BWithPrompt.Value = (System.Boolean)args[2].Value; }
                return (Boolean)args[0].Value;
            }
    
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Boolean Invoke(System.Int16 FileStatus, ref System.Boolean BWithPrompt)
            {
                // FileStatus is read-only, while BWithPrompt is wrapped so its changed value can
                // be returned.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> typedFileStatus = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)FileStatus;
                Microsoft.Dexterity.Bridge.Field<System.Boolean> typedBWithPrompt = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)BWithPrompt;
                System.Boolean ret = Invoke(typedFileStatus, ref typedBWithPrompt);
                // BWithPrompt is copied back from its field after the call.
                BWithPrompt = (System.Boolean)typedBWithPrompt;
                return ret;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Boolean _Can;
                System.Int16 _FileStatus;
                System.Boolean _BWithPrompt;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result is captured as a Boolean. A null value makes this conversion
                    // throw.
                    _Can = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _FileStatus = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _BWithPrompt = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                }
        
                public virtual System.Boolean result
                {
                    get
                    { return _Can; }
                    set
                    { _Can = value; _returnValue.Value = value; }
                }
        
                public virtual System.Int16 inParam1
                {
                    get { return _FileStatus; }
                }
        
                public virtual System.Boolean inoutParam2
                {
                    get { return _BWithPrompt; }
                    // This writes BWithPrompt through to argument slot 1, which is slot 2 in
                    // Invoke.
                    set { _BWithPrompt = value; _arguments[1].Value = value; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.CanDoPostAction code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.CanDoPostAction function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.CanDoPostAction code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.CanDoPostAction function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region CanReprintBatch

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.CanReprintBatch function.
        /// </summary>
        public class CanReprintBatchFunction : FunctionBase
        {
            static CanReprintBatchFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            CanReprintBatchFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a CanReprintBatchFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["CanReprintBatch"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a CanReprintBatchFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static CanReprintBatchFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CanReprintBatchFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FileStatus)
            {
                // Slot 0 starts as false and becomes the result. FileStatus is the only input and
                // sits in slot 1.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)false),
                    PrimitiveToArgument(FileStatus)
                };

                WrappedScript.Invoke(args, 0);
                return (Boolean)args[0].Value;
            }
    
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Boolean _CanReprintBatch;
                System.Int16 _FileStatus;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result is captured as a Boolean. A null value makes this conversion
                    // throw.
                    _CanReprintBatch = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _FileStatus = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }
        
                public virtual System.Boolean result
                {
                    get
                    { return _CanReprintBatch; }
                    set
                    { _CanReprintBatch = value; _returnValue.Value = value; }
                }
        
                public virtual System.Int16 inParam1
                {
                    get { return _FileStatus; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.CanReprintBatch code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.CanReprintBatch function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.CanReprintBatch code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.CanReprintBatch function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region GetCurrentBatchFileOwner

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.GetCurrentBatchFileOwner function.
        /// </summary>
        public class GetCurrentBatchFileOwnerFunction : FunctionBase
        {
            static GetCurrentBatchFileOwnerFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            GetCurrentBatchFileOwnerFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a GetCurrentBatchFileOwnerFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["GetCurrentBatchFileOwner"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a GetCurrentBatchFileOwnerFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static GetCurrentBatchFileOwnerFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCurrentBatchFileOwnerFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> DatabaseName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber)
            {
                // Slot 0 starts as a null string and becomes the owner name. DatabaseName and
                // BatchNumber sit in slots 1 and 2.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)null),
                    PrimitiveToArgument(DatabaseName),
                    PrimitiveToArgument(BatchNumber)
                };

                WrappedScript.Invoke(args, 0);
                return (String)args[0].Value;
            }
    
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.String _FileOwner;
                System.String _DatabaseName;
                System.String _BatchNumber;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The owner name is converted here. A null name stays null.
                    _FileOwner = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _DatabaseName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _BatchNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }
        
                public virtual System.String result
                {
                    get
                    { return _FileOwner; }
                    set
                    { _FileOwner = value; _returnValue.Value = value; }
                }
        
                public virtual System.String inParam1
                {
                    get { return _DatabaseName; }
                }
        
                public virtual System.String inParam2
                {
                    get { return _BatchNumber; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.GetCurrentBatchFileOwner code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.GetCurrentBatchFileOwner function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.GetCurrentBatchFileOwner code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.GetCurrentBatchFileOwner function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region GetFileStatusName

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.GetFileStatusName function.
        /// </summary>
        public class GetFileStatusNameFunction : FunctionBase
        {
            static GetFileStatusNameFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            GetFileStatusNameFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a GetFileStatusNameFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["GetFileStatusName"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a GetFileStatusNameFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static GetFileStatusNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFileStatusNameFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FileStatus)
            {
                // Slot 0 starts as a null string and becomes the status name. FileStatus sits in
                // slot 1.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)null),
                    PrimitiveToArgument(FileStatus)
                };

                WrappedScript.Invoke(args, 0);
                return (String)args[0].Value;
            }
    
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.String _StatusName;
                System.Int16 _FileStatus;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The status name is converted here. A null name stays null.
                    _StatusName = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _FileStatus = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }
        
                public virtual System.String result
                {
                    get
                    { return _StatusName; }
                    set
                    { _StatusName = value; _returnValue.Value = value; }
                }
        
                public virtual System.Int16 inParam1
                {
                    get { return _FileStatus; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.GetFileStatusName code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.GetFileStatusName function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.GetFileStatusName code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.GetFileStatusName function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region CompanyHasUnfinishedBatches

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.CompanyHasUnfinishedBatches function.
        /// </summary>
        public class CompanyHasUnfinishedBatchesFunction : FunctionBase
        {
            static CompanyHasUnfinishedBatchesFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            CompanyHasUnfinishedBatchesFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a CompanyHasUnfinishedBatchesFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["CompanyHasUnfinishedBatches"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a CompanyHasUnfinishedBatchesFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static CompanyHasUnfinishedBatchesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CompanyHasUnfinishedBatchesFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InDatabaseName)
            {
                // Slot 0 starts as false and becomes the result. InDatabaseName sits in slot 1.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)false),
                    PrimitiveToArgument(InDatabaseName)
                };

                WrappedScript.Invoke(args, 0);
                return (Boolean)args[0].Value;
            }
    
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Boolean _HasBatches;
                System.String _InDatabaseName;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result is captured as a Boolean. A null value makes this conversion
                    // throw.
                    _HasBatches = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _InDatabaseName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }
        
                public virtual System.Boolean result
                {
                    get
                    { return _HasBatches; }
                    set
                    { _HasBatches = value; _returnValue.Value = value; }
                }
        
                public virtual System.String inParam1
                {
                    get { return _InDatabaseName; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.CompanyHasUnfinishedBatches code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.CompanyHasUnfinishedBatches function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.CompanyHasUnfinishedBatches code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.CompanyHasUnfinishedBatches function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region IsBatchLengthWithinLimits

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.IsBatchLengthWithinLimits function.
        /// </summary>
        public class IsBatchLengthWithinLimitsFunction : FunctionBase
        {
            static IsBatchLengthWithinLimitsFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            IsBatchLengthWithinLimitsFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a IsBatchLengthWithinLimitsFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["IsBatchLengthWithinLimits"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a IsBatchLengthWithinLimitsFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static IsBatchLengthWithinLimitsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsBatchLengthWithinLimitsFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber, ref Microsoft.Dexterity.Bridge.Field<System.String> IoMessage, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> OiCheckbookId)
            {
                // Slot 0 starts as false and becomes the result. BatchSource, BatchNumber,
                // IoMessage and OiCheckbookId fill slots 1 to 4.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)false),
                    PrimitiveToArgument(BatchSource),
                    PrimitiveToArgument(BatchNumber),
                    PrimitiveToArgument(IoMessage),
                    PrimitiveToArgument(OiCheckbookId)
                };

                WrappedScript.Invoke(args, 0);
    
                // Only IoMessage is copied back. BatchSource, BatchNumber and OiCheckbookId are
                // read-only inputs.
                if (!IoMessage.IsAnchored) { IoMessage.Value = (System.String)args[3].Value; }
                return (Boolean)args[0].Value;
            }
    
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Boolean Invoke(System.String BatchSource, System.String BatchNumber, ref System.String IoMessage, [Optional] System.String OiCheckbookId)
            {
                // The optional OiCheckbookId is wrapped like the other inputs. If the caller omits
                // it, the language default for string, null, is what gets wrapped.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> typedBatchSource = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)BatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> typedBatchNumber = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)BatchNumber;
                Microsoft.Dexterity.Bridge.Field<System.String> typedIoMessage = (Microsoft.Dexterity.Bridge.Field<System.String>)IoMessage;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> typedOiCheckbookId = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)OiCheckbookId;
                System.Boolean ret = Invoke(typedBatchSource, typedBatchNumber, ref typedIoMessage, typedOiCheckbookId);
                // Only IoMessage is copied back. The other arguments are inputs.
                IoMessage = (System.String)typedIoMessage;
                return ret;
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Boolean _OutResult;
                System.String _BatchSource;
                System.String _BatchNumber;
                System.String _IoMessage;
                System.String _OiCheckbookId;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result is captured here; the checkbook id in args[3] is optional and is
                    // still read.
                    _OutResult = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _BatchSource = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _BatchNumber = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _IoMessage = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _OiCheckbookId = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                }
        
                public virtual System.Boolean result
                {
                    get
                    { return _OutResult; }
                    set
                    { _OutResult = value; _returnValue.Value = value; }
                }
        
                public virtual System.String inParam1
                {
                    get { return _BatchSource; }
                }
        
                public virtual System.String inParam2
                {
                    get { return _BatchNumber; }
                }
        
                public virtual System.String inoutParam3
                {
                    get { return _IoMessage; }
                    // This writes IoMessage through to argument slot 2, which is slot 3 in Invoke.
                    set { _IoMessage = value; _arguments[2].Value = value; }
                }
        
                /// <summary>
                /// This optional input has no setter, so handlers cannot change it.
                /// </summary>
                public virtual System.String inOptionalParam4
                {
                    get { return _OiCheckbookId; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.IsBatchLengthWithinLimits code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.IsBatchLengthWithinLimits function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.IsBatchLengthWithinLimits code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.IsBatchLengthWithinLimits function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region IsConfigured

        /// <summary>
        /// Represents the strongly typed wrapper for the meMeepObj.IsConfigured function.
        /// </summary>
        public class IsConfiguredFunction : FunctionBase
        {
            static IsConfiguredFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;

            IsConfiguredFunction()
            {
            }
    
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal event of a IsConfiguredFunction.
            /// </summary>        
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Returns the wrapped Script instance.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["meMeepObj"].Functions["IsConfigured"]; }
            }
    
            /// <summary>
            /// Provides access to the script representing this form's user-defined function.
            /// </summary>
            /// <value>
            /// Returns a IsConfiguredFunction instance that can be used
            /// to intercept calls to this function.
            /// </value>
            [CLSCompliant(false)]
            public static IsConfiguredFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsConfiguredFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties for the script.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// User-defined documentation for the script.
            /// </summary>
            public System.String Documentation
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
            /// Invokes the event-handling delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public System.Boolean Invoke([Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> OiCompanyId)
            {
                // Slot 0 starts as false and becomes the result. OiCompanyId is optional and is
                // still passed in slot 1.
                Microsoft.Dexterity.Bridge.Argument[] args = {
                    PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)false),
                    PrimitiveToArgument(OiCompanyId)
                };

                WrappedScript.Invoke(args, 0);
                return (Boolean)args[0].Value;
            }
    
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <remarks>
            /// Use this object to specify whether the original function should run. You can also view
            /// parameter values passed to the script, and change any that are not anchored.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                System.Boolean _OutResult;
                System.Int16 _OiCompanyId;
        
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The optional company id is read from args[0]. A null value there makes the
                    // Int16 conversion throw.
                    _OutResult = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _OiCompanyId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }
        
                public virtual System.Boolean result
                {
                    get
                    { return _OutResult; }
                    set
                    { _OutResult = value; _returnValue.Value = value; }
                }
        
                /// <summary>
                /// This optional input has no setter, so handlers cannot change the company id
                /// passed in.
                /// </summary>
                public virtual System.Int16 inOptionalParam1
                {
                    get { return _OiCompanyId; }
                }
            }

            /// <summary>
            /// Occurs before original meMeepObj.IsConfigured code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately before
            /// the original meMeepObj.IsConfigured function. You can also specify whether or not the original function should run.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after original meMeepObj.IsConfigured code executes.
            /// </summary>
            /// <remarks>
            /// Write an event handler for this event if you want to have custom code run immediately after the original meMeepObj.IsConfigured function.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Provides access to all of meMeepObj's functions.
        /// </summary>
        /// <remarks>
        /// Use this object to call user-defined functions and retrieve
        /// user-defined function intercepts.
        /// </remarks>
        public class FormFunctions
        {
            /// <summary>
            /// This constructor is protected internal, so code outside the assembly gets this
            /// object only through the form's Functions property.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Provides access to the meMeepObj CanBatchProcess function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("CanBatchProcess")] 
            public CanBatchProcessFunction CanBatchProcess { get { return CanBatchProcessFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj GetBatchComposition function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("GetBatchComposition")] 
            public GetBatchCompositionFunction GetBatchComposition { get { return GetBatchCompositionFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj GetBatchAchFileName function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("GetBatchAchFileName")] 
            public GetBatchAchFileNameFunction GetBatchAchFileName { get { return GetBatchAchFileNameFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj GetBatchIntegrationStatus function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("GetBatchIntegrationStatus")] 
            public GetBatchIntegrationStatusFunction GetBatchIntegrationStatus { get { return GetBatchIntegrationStatusFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj GetBatchAchFilePath function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("GetBatchAchFilePath")] 
            public GetBatchAchFilePathFunction GetBatchAchFilePath { get { return GetBatchAchFilePathFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj GetCurrentBatchFileRcdId function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("GetCurrentBatchFileRcdId")] 
            public GetCurrentBatchFileRcdIdFunction GetCurrentBatchFileRcdId { get { return GetCurrentBatchFileRcdIdFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj GetCurrentFileStatus function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("GetCurrentFileStatus")] 
            public GetCurrentFileStatusFunction GetCurrentFileStatus { get { return GetCurrentFileStatusFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj GetLastBatchFileRcdId function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("GetLastBatchFileRcdId")] 
            public GetLastBatchFileRcdIdFunction GetLastBatchFileRcdId { get { return GetLastBatchFileRcdIdFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj GetLastFileStatus function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("GetLastFileStatus")] 
            public GetLastFileStatusFunction GetLastFileStatus { get { return GetLastFileStatusFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj CanDoPostAction function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("CanDoPostAction")] 
            public CanDoPostActionFunction CanDoPostAction { get { return CanDoPostActionFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj CanReprintBatch function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("CanReprintBatch")] 
            public CanReprintBatchFunction CanReprintBatch { get { return CanReprintBatchFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj GetCurrentBatchFileOwner function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("GetCurrentBatchFileOwner")] 
            public GetCurrentBatchFileOwnerFunction GetCurrentBatchFileOwner { get { return GetCurrentBatchFileOwnerFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj GetFileStatusName function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("GetFileStatusName")] 
            public GetFileStatusNameFunction GetFileStatusName { get { return GetFileStatusNameFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj CompanyHasUnfinishedBatches function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("CompanyHasUnfinishedBatches")] 
            public CompanyHasUnfinishedBatchesFunction CompanyHasUnfinishedBatches { get { return CompanyHasUnfinishedBatchesFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj IsBatchLengthWithinLimits function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("IsBatchLengthWithinLimits")] 
            public IsBatchLengthWithinLimitsFunction IsBatchLengthWithinLimits { get { return IsBatchLengthWithinLimitsFunction._Instance; } }
            /// <summary>
            /// Provides access to the meMeepObj IsConfigured function as a FunctionBase, 
            /// which allows you to intercept calls to this function and call the function itself.
            /// </summary>
        [OriginalName("IsConfigured")] 
            public IsConfiguredFunction IsConfigured { get { return IsConfiguredFunction._Instance; } }
        }

        #endregion

        #region Tables

        /// <summary>
        /// Provides access to all of meMeepObj's tables.
        /// </summary>
        /// <remarks>
        /// Use this object to call user-defined methods of tables on this form.
        /// </remarks>
        public class FormTables
        {
            /// <summary>
            /// There are no table members here; the class exists so that Tables has a value.
            /// </summary>
            protected internal FormTables()
            {
            }

        }

        #endregion

        #region Commands

        /// <summary>
        /// Provides access to all of meMeepObj's commands.
        /// </summary>
        /// <remarks>
        /// Use this object to call user-defined methods of commands on this form.
        /// </remarks>
        public class FormCommands
        {
            /// <summary>
            /// There are no command members here; the class exists so that Commands has a value.
            /// </summary>
            protected internal FormCommands()
            {
            }

        }

        #endregion
    }
}
