/*
 * Wraps the MEP_Ctrl_DisabledCompanies form of the Dexterity dictionary so .NET code can call its
 * scripts, hook handlers around them and reach its table. The form object is a lazily built
 * singleton that owns four member groups, created with it: procedures, functions, tables and an
 * empty commands group. Each script wrapper is its own singleton that finds its Dexterity script
 * by name on every use, packs the .NET values into an Argument array and copies any result back
 * out. Handlers attach before or after the script and receive typed event args built from that
 * same array. Disposing the form removes it from the dictionary's form collection and clears the
 * singleton, so the next access to Instance builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    [OriginalNameAttribute("MEP_Ctrl_DisabledCompanies")]
    public class MepCtrlDisabledCompaniesForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The constructor is protected, so callers reach the form through Instance; the base proxy
        /// is bound to the dictionary form found by its name.
        /// </summary>
        protected MepCtrlDisabledCompaniesForm()
            : base(root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"])
        {            
        }

        /// <summary>
        /// Built on first access and kept in a static field; Dispose sets that field back to null,
        /// so the access after a Dispose builds a fresh proxy.
        /// </summary>
        internal static MepCtrlDisabledCompaniesForm Instance
        {
            get
            {
                // Casting to object forces a reference comparison, so any overloaded equality
                // operator on the type is bypassed.
                if ((object)instance == null)
                {
                    instance = new MepCtrlDisabledCompaniesForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each of the four group properties returns the object created by the field initializers
        /// below; they are never null and never replaced while the form lives.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// Wraps the form's Disable procedure, which takes one company id and returns nothing.
        /// There is one instance for the whole process, so every FormProcedures object hands out
        /// the same wrapper and the same attached handlers.
        /// </summary>
        public class DisableProcedure : ProcedureBase
        {
            private static DisableProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private DisableProcedure()
                : base()
            {            
            }

            /// <summary>
            /// The script is looked up by form and procedure name on each access rather than
            /// cached, so it always resolves against the dictionary's current form collection.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"].Procedures["Disable"];
                }
            }

            [CLSCompliant(false)]
            public static DisableProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new DisableProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read; nothing in this class reads or writes it after that, so
            /// it only holds what callers put in.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The backing field is private and only ever set to an empty string here, so this
            /// always returns "".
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
            /// AttachType.Before registers the handler to run ahead of the Dexterity procedure, and
            /// AttachType.After below registers it to run afterwards. Removal goes through
            /// RemoveEventHandler without an attach type, the same call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }    
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The base class calls this once per attached handler; the delegate is cast back to
            /// this class's handler type, and the raw argument array is wrapped in typed event
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var the_handler = (InvokeEventHandler)handler;
                the_handler(this, new InvokeEventArgs(args));
            }  
            
            /// <summary>
            /// The array holds exactly one slot because the procedure has one parameter; the
            /// company id goes in slot 0, matching the procedure's parameter order.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InICompanyId)
            {
                var args = new Argument[1];
                 args[0] = PrimitiveToArgument(InICompanyId);
                 WrappedScript.Invoke(args, 0);
            }
            
            /// <summary>
            /// Gives handlers the company id as a short. The value is copied once, when the args
            /// are built, so it does not follow later changes to the argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {             
                private short _InICompanyId;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                        // Convert.ChangeType throws if the argument value cannot be converted to a
                        // short, for example when it is null.
                        _InICompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _InICompanyId;
                    }
                }
            }   
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }

        /// <summary>
        /// Same shape as DisableProcedure, but bound to the form's Enable procedure: one company id
        /// in, nothing returned, one shared instance.
        /// </summary>
        public class EnableProcedure : ProcedureBase
        {
            private static EnableProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private EnableProcedure()
                : base()
            {            
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"].Procedures["Enable"];
                }
            }

            [CLSCompliant(false)]
            public static EnableProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new EnableProcedure();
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
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }    
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var the_handler = (InvokeEventHandler)handler;
                the_handler(this, new InvokeEventArgs(args));
            }  
            
            /// <summary>
            /// Packs the single company id into slot 0 and runs the Enable script.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InICompanyId)
            {
                var args = new Argument[1];
                 args[0] = PrimitiveToArgument(InICompanyId);
                 WrappedScript.Invoke(args, 0);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {             
                private short _InICompanyId;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                        _InICompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _InICompanyId;
                    }
                }
            }   
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }

        /// <summary>
        /// Wraps the form's IsDisabled procedure, which takes a company id and reports through an
        /// out parameter whether that company is disabled.
        /// </summary>
        public class IsDisabledProcedure : ProcedureBase
        {
            private static IsDisabledProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private IsDisabledProcedure()
                : base()
            {            
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"].Procedures["IsDisabled"];
                }
            }

            [CLSCompliant(false)]
            public static IsDisabledProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new IsDisabledProcedure();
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
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }    
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var the_handler = (InvokeEventHandler)handler;
                the_handler(this, new InvokeEventArgs(args));
            }  
            
            /// <summary>
            /// Slot 0 carries the company id and slot 1 the output flag, in the procedure's
            /// parameter order. The caller's Field is updated only when it is not anchored, and
            /// then from slot 1 after the script has run.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InICompanyId, ref Field<bool> OutBDisabled)
            {
                var args = new Argument[2];
                 args[0] = PrimitiveToArgument(InICompanyId);
                 args[1] = PrimitiveToArgument(OutBDisabled);
                 WrappedScript.Invoke(args, 0);
                 // For an anchored field the value is not copied back from the argument here; only
                 // an unanchored field gets slot 1 written into it.
                 if (!OutBDisabled.IsAnchored)
                 {
                    OutBDisabled.Value = (bool)args[1].Value;
                 }
            }
            
            /// <summary>
            /// Convenience overload for plain values: it wraps the id and a false flag in temporary
            /// fields, calls the Field-based overload and unwraps the flag. For example, an id of 3
            /// goes in as a read-only field, and whatever slot 1 holds after the script becomes the
            /// out value.
            /// </summary>
            public void Invoke(short InICompanyId, out bool OutBDisabled)
            {
                var argInICompanyId = (FieldReadOnly<short>)InICompanyId;
                // Starting at false means the out parameter still has a defined value if the
                // script leaves slot 1 unchanged.
                var argOutBDisabled = (Field<bool>)false;
                Invoke(argInICompanyId, ref argOutBDisabled);
                OutBDisabled = (bool)argOutBDisabled;
            }
            
            /// <summary>
            /// Both values are copied from the argument array when the args are built. Setting
            /// outParam2 updates the cached copy and writes into argument slot 1, so a handler can
            /// change the flag the script's caller sees.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {             
                private short _InICompanyId;
                private bool _OutBDisabled;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                        _InICompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        _OutBDisabled = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _InICompanyId;
                    }
                }
                
                public virtual bool outParam2
                {
                    get
                    {
                        return _OutBDisabled;
                    }
                    
                    set
                    {
                        _OutBDisabled = value;
                        // Writing through to the underlying argument is what makes the handler's
                        // change take effect; updating only the cached field would change nothing
                        // outside these args.
                        _arguments[1].Value = value;
                    }
                }
            }   
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }

        /// <summary>
        /// Each property returns the process-wide singleton of its wrapper, so Disable, Enable and
        /// IsDisabled are the same objects whichever form instance they are reached through.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
                : base()
            {
            }

            [OriginalNameAttribute("Disable")]
            public DisableProcedure Disable
            {
                get
                {
                    return DisableProcedure._Instance;
                }
            }

            [OriginalNameAttribute("Enable")]
            public EnableProcedure Enable
            {
                get
                {
                    return EnableProcedure._Instance;
                }
            }

            [OriginalNameAttribute("IsDisabled")]
            public IsDisabledProcedure IsDisabled
            {
                get
                {
                    return IsDisabledProcedure._Instance;
                }
            }

        }

        /// <summary>
        /// Wraps the form's DisabledCount function, which takes no parameters and returns a short
        /// count.
        /// </summary>
        public class DisabledCountFunction : FunctionBase
        {
            private static DisabledCountFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private DisabledCountFunction()
                : base()
            {            
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"].Functions["DisabledCount"];
                }
            }

            [CLSCompliant(false)]
            public static DisabledCountFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new DisabledCountFunction();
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
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }    
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Function wrappers receive the return value as a separate Argument, which is passed
            /// on so the event args can read and overwrite it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var the_handler = (InvokeEventHandler)handler;
                the_handler(this, new InvokeEventArgs(args, returnValue));
            }  
            
            /// <summary>
            /// The only slot in the array is the return value, because the function has no
            /// parameters. It is seeded with 0, and unless the field is anchored it is overwritten
            /// from slot 0 after the call; the implicit conversion turns the Field back into a
            /// short.
            /// </summary>
            public short Invoke()
            {
                var args = new Argument[1];
                var returnResult = (Field<short>)default(short);
                 args[0] = PrimitiveToArgument(returnResult);
                 WrappedScript.Invoke(args, 0);
                 if (!returnResult.IsAnchored)
                 {
                    returnResult.Value = (short)args[0].Value;
                 }
                return returnResult;
            }
            
            /// <summary>
            /// The count is read from the return Argument when the args are built. Setting result
            /// updates both the cached copy and the return Argument, so a handler can replace the
            /// count returned to the caller.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {             
                private short _RICount;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                        _RICount = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }
                
                public virtual short result
                {
                    get
                    {
                        return _RICount;
                    }
                    
                    set
                    {
                        _RICount = value;
                        _returnValue.Value = value;
                    }
                }
            }   
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }

        /// <summary>
        /// Wraps the form's IsDisabled function, which is separate from the IsDisabled procedure:
        /// it returns the flag instead of setting an out parameter, and it is looked up in the
        /// Functions collection rather than in Procedures.
        /// </summary>
        public class IsDisabledFunction : FunctionBase
        {
            private static IsDisabledFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private IsDisabledFunction()
                : base()
            {            
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"].Functions["IsDisabled"];
                }
            }

            [CLSCompliant(false)]
            public static IsDisabledFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new IsDisabledFunction();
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
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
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

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }    
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var the_handler = (InvokeEventHandler)handler;
                the_handler(this, new InvokeEventArgs(args, returnValue));
            }  
            
            /// <summary>
            /// The return slot comes first (slot 0) and the company id second (slot 1), so here the
            /// parameters are offset by one compared with the procedure wrappers. The result starts
            /// as false and is read back from slot 0 when the field is not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InICompanyId)
            {
                var args = new Argument[2];
                var returnResult = (Field<bool>)false;
                 args[0] = PrimitiveToArgument(returnResult);
                 args[1] = PrimitiveToArgument(InICompanyId);
                 WrappedScript.Invoke(args, 0);
                 if (!returnResult.IsAnchored)
                 {
                    returnResult.Value = (bool)args[0].Value;
                 }
                return returnResult;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {             
                private bool _RBYes;
                private short _InICompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                        _RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _InICompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                
                /// <summary>
                /// Setting result changes both the cached flag and the return Argument, so a
                /// handler's value is what the caller gets.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBYes;
                    }
                    
                    set
                    {
                        _RBYes = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _InICompanyId;
                    }
                }
            }   
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }

        /// <summary>
        /// Same pattern as FormProcedures: each property returns a process-wide function wrapper
        /// singleton.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
                : base()
            {
            }

            [OriginalNameAttribute("DisabledCount")]
            public DisabledCountFunction DisabledCount
            {
                get
                {
                    return DisabledCountFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsDisabled")]
            public IsDisabledFunction IsDisabled
            {
                get
                {
                    return IsDisabledFunction._Instance;
                }
            }

        }                

        /// <summary>
        /// Each table wrapper is created on first access, with the owning form's name, and cached
        /// for the life of this FormTables object. A new form instance after Dispose therefore gets
        /// a new table wrapper.
        /// </summary>
        public class FormTables
        {
            private MepDisabledCompaniesSetpTable _MepDisabledCompaniesSetp;

            protected internal FormTables()
                : base()
            {
            }

            [OriginalNameAttribute("MEP_DisabledCompanies_SETP")]
            public MepDisabledCompaniesSetpTable MepDisabledCompaniesSetp
            {
                get
                {
                    if ((object)_MepDisabledCompaniesSetp == null)
                    {
                        _MepDisabledCompaniesSetp = new MepDisabledCompaniesSetpTable("MEP_Ctrl_DisabledCompanies");
                    }
                    return _MepDisabledCompaniesSetp;
                }
            }
        }

        /// <summary>
        /// The form exposes no commands, so this group has no members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
                : base()
            {
            }
        }

        /// <summary>
        /// The groups are instance fields, created together with each form proxy; the script
        /// wrappers they return are static singletons and outlive it.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private static MepCtrlDisabledCompaniesForm instance = null;
        private Boolean disposed = false;

        /// <summary>
        /// Delegates to the virtual overload with true; no finalizer is declared here, so the
        /// managed cleanup path runs only when Dispose is called.
        /// </summary>
        public void Dispose()
        {
          Dispose(true);
        }

        /// <summary>
        /// Runs at most once: the first call removes the form from the dictionary's form
        /// collection, marks the proxy disposed and clears the static singleton, and any later call
        /// finds Disposed_ set and does nothing.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            // Dispose of managed resources the class has created
            if (managedResources)
            {
                if (!Disposed_)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"]);
                    Disposed_ = true;
                    // Clearing the singleton makes the next Instance access build a new proxy
                    // instead of returning this disposed one.
                    instance = null;
                }
            }
        }

        private Boolean Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
    }
}
