/*
 * Exposes the dictionary form named "MEP_Interface" and six of its procedures to .NET code through
 * proxy classes built on the Dexterity bridge. MepInterfaceForm is a lazily created singleton
 * whose base is bound to that form by name, and which owns containers for procedures, functions,
 * tables and commands; Dispose removes the form from the dictionary's form collection and clears
 * the singleton. Each nested procedure class is also a lazily created singleton that looks its
 * script up by name on every use. Its Invoke overloads pack caller values into an Argument array,
 * run the script and copy results back into fields that are not anchored. Handlers can attach
 * before or after the script, and the event-args constructors shown here copy argument values into
 * typed fields whose setters write edits back to the matching slots.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Interface")]
    public partial class MepInterfaceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared form proxy: the Instance getter creates it on first read, and Dispose sets it
        /// back to null so that a later read builds a new one.
        /// </summary>
        private static MepInterfaceForm instance;
        /// <summary>
        /// Backing flag for Disposed_. Once it is true, Dispose(bool) skips the removal, so calling
        /// Dispose again has no further effect.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Public disposal entry point. It always passes true, so on the first call the removal
        /// path in Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes this form from the dictionary's form collection and clears the shared instance.
        /// A false argument returns at once and changes nothing. The Disposed_ check turns any
        /// second call into a no-op.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // The form is looked up by the same name the constructor used and is then removed.
                // Disposed_ is set only after this call returns, so if the removal throws, the
                // object stays undisposed and a later Dispose tries the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Interface"]);
                this.Disposed_ = true;
                // Only the outer form's singleton is cleared here. The static instance fields of
                // the nested procedure classes are separate fields and keep their objects.
                instance = null;
            }
        }
        
        #region Nested script proxy class: CheckBuildCompatibility
        
        /// <summary>
        /// Proxy for the form procedure "CheckBuildCompatibility". It has two result slots: an
        /// Int16 status at index 0 and a String message at index 1, with no inputs.
        /// </summary>
        public class CheckBuildCompatibilityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Per-class singleton, filled by _Instance on first read. The constructor is private
            /// and nothing in this class resets the field, so one object serves every caller for
            /// the life of the process.
            /// </summary>
            private static CheckBuildCompatibilityProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties. Because the class is reached
            /// through a singleton, every user of _Instance shares this one dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Nothing in this class assigns it anything but an empty string, so Documentation
            /// always returns an empty string.
            /// </summary>
            private string documentation;
            
            private CheckBuildCompatibilityProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script by form name and procedure name on every read instead of caching
            /// it, so each Invoke looks it up afresh through root.Dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckBuildCompatibility"];
                }
            }
            
            /// <summary>
            /// The new modifier hides an inherited member of the same name, so
            /// CheckBuildCompatibilityProcedure._Instance yields this typed singleton. A public
            /// identifier that begins with an underscore is not CLS-compliant, which is what the
            /// attribute declares.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new CheckBuildCompatibilityProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the object, and every later read
                    // returns that same object.
                    if ((instance == null))
                    {
                        instance = new CheckBuildCompatibilityProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            /// <summary>
            /// Delivers one handler call. The handler is cast to this class's InvokeEventHandler,
            /// and any other delegate type would throw InvalidCastException. Each call builds a new
            /// InvokeEventArgs from args, so each handler gets its own snapshot of the current
            /// argument values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Core overload. It fills a two-slot Argument array (status at 0, message at 1), runs
            /// the script, then copies each slot back into its Field unless that Field is anchored.
            /// These slot indexes must stay in step with the ones InvokeEventArgs reads. Example:
            /// if slot 0 ends as 1 and slot 1 ends as "ok", non-anchored fields finish with
            /// OutIStatus 1 and OutSMessage "ok".
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> OutIStatus, ref Microsoft.Dexterity.Bridge.Field<System.String> OutSMessage)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument<System.Int16>(OutIStatus);
                args[1] = this.PrimitiveToArgument<System.String>(OutSMessage);
                // The arguments are built before this call, so the script starts from the fields'
                // current values. An exception thrown here propagates and skips the copy-back
                // below.
                this.WrappedScript.Invoke(args);
                if ((OutSMessage.IsAnchored == false))
                {
                    OutSMessage.Value = ((System.String)(args[1].Value));
                }
                if ((OutIStatus.IsAnchored == false))
                {
                    // This cast is an unboxing conversion, so it works only when slot 0 holds a
                    // boxed Int16. A boxed Int32 would throw InvalidCastException even for a small
                    // number such as 1.
                    OutIStatus.Value = ((System.Int16)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. It wraps them in temporary Fields seeded with
            /// 0 and String.Empty, calls the Field overload, then converts the results back.
            /// Because both parameters are out, the script always starts from status 0 and an empty
            /// message.
            /// </summary>
            public void Invoke(out System.Int16 OutIStatus, out System.String OutSMessage)
            {
                // Relies on the implicit conversion from Int16 to Field<Int16>. The explicit casts
                // after the call convert each Field back to its plain value.
                Microsoft.Dexterity.Bridge.Field<System.Int16> tempOutIStatus = ((System.Int16)(0));
                Microsoft.Dexterity.Bridge.Field<System.String> tempOutSMessage = ((System.String)(System.String.Empty));
                this.Invoke(ref tempOutIStatus, ref tempOutSMessage);
                OutIStatus = ((System.Int16)(tempOutIStatus));
                OutSMessage = ((System.String)(tempOutSMessage));
            }

            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal passes only the
            /// delegate, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
                        
            /// <summary>
            /// Same pattern as InvokeBeforeOriginal, but the handler is registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler signature shared by both events. FireInvokeEvent passes this proxy as
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of the argument array given to handlers. The constructor copies each slot
            /// into a field, the getters read those copies, and the setters update both the copy
            /// and the same slot of _arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.Int16 _OutIStatus;
                private System.String _OutSMessage;
                                                                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType accepts any convertible value. A boxed Int32 of 5 becomes
                    // Int16 5, while 40000 is above the Int16 maximum of 32767 and throws
                    // OverflowException. A null slot also throws, because null cannot convert to
                    // Int16.
                    this._OutIStatus = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    // For a String target, ChangeType returns null when the slot holds null; a
                    // string value passes through unchanged.
                    this._OutSMessage = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Status as handlers see it. Setting it also writes slot 0 of _arguments, so the
                /// cached copy and the argument list stay equal.
                /// </summary>
                public virtual System.Int16 outParam1
                {
                    get
                    {
                        return this._OutIStatus;
                    }
                    set
                    {
                        this._OutIStatus = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Message at slot 1, with the same write-through setter as outParam1.
                /// </summary>
                public virtual System.String outParam2
                {
                    get
                    {
                        return this._OutSMessage;
                    }
                    set
                    {
                        this._OutSMessage = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region Nested script proxy class: CheckCompanyTablesCompatibility
        
        /// <summary>
        /// Proxy for "CheckCompanyTablesCompatibility". Slot 0 is a String input, slot 1 an Int16
        /// status, and slot 2 a String message that is passed in and read back.
        /// </summary>
        public class CheckCompanyTablesCompatibilityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Singleton filled by _Instance on first read. The constructor is private and nothing
            /// here resets it.
            /// </summary>
            private static CheckCompanyTablesCompatibilityProcedure instance;
            /// <summary>
            /// Lazily created and shared through the singleton, the same as in the other proxies.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private CheckCompanyTablesCompatibilityProcedure()
            {
            }
            
            /// <summary>
            /// Looks the script up by name on every read, on the same form name the outer
            /// constructor binds to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckCompanyTablesCompatibility"];
                }
            }
            
            /// <summary>
            /// Hides the inherited member of the same name and hands out this class's single
            /// object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new CheckCompanyTablesCompatibilityProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckCompanyTablesCompatibilityProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            /// <summary>
            /// Builds a fresh three-slot event-args view for each handler call. The cast throws
            /// InvalidCastException for any other delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Three-slot core overload. The input arrives as a FieldReadOnly and is never copied
            /// back. Status and message are copied back only when their Field is not anchored. The
            /// message is written before the status, the reverse of slot order, and the two writes
            /// do not depend on each other.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OutIStatus, ref Microsoft.Dexterity.Bridge.Field<System.String> IoTxtMessage)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument<System.String>(InSDatabase);
                args[1] = this.PrimitiveToArgument<System.Int16>(OutIStatus);
                args[2] = this.PrimitiveToArgument<System.String>(IoTxtMessage);
                // The script sees the current values of all three slots. If it throws, neither
                // output is updated.
                this.WrappedScript.Invoke(args);
                if ((IoTxtMessage.IsAnchored == false))
                {
                    IoTxtMessage.Value = ((System.String)(args[2].Value));
                }
                if ((OutIStatus.IsAnchored == false))
                {
                    // Unboxing cast: slot 1 must hold a boxed Int16, or InvalidCastException is
                    // thrown.
                    OutIStatus.Value = ((System.Int16)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. The database string goes in read-only, status starts at 0, and
            /// the caller's current message text is the script's starting value for slot 2;
            /// afterwards it is replaced with whatever the Field overload left in the temporary.
            /// </summary>
            public void Invoke(System.String InSDatabase, out System.Int16 OutIStatus, ref System.String IoTxtMessage)
            {
                // Implicit conversions wrap each plain value in a Field. The casts after the call
                // unwrap status and message again, and the input is not read back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempInSDatabase = ((System.String)(InSDatabase));
                Microsoft.Dexterity.Bridge.Field<System.Int16> tempOutIStatus = ((System.Int16)(0));
                Microsoft.Dexterity.Bridge.Field<System.String> tempIoTxtMessage = ((System.String)(IoTxtMessage));
                this.Invoke(tempInSDatabase, ref tempOutIStatus, ref tempIoTxtMessage);
                OutIStatus = ((System.Int16)(tempOutIStatus));
                IoTxtMessage = ((System.String)(tempIoTxtMessage));
            }

            /// <summary>
            /// Registers handlers with AttachType.Before. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
                        
            /// <summary>
            /// Registers handlers with AttachType.After. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the three slots for handlers. Only the status and the message can be
            /// written back.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.String _InSDatabase;
                private System.Int16 _OutIStatus;
                private System.String _IoTxtMessage;
                                                                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // ChangeType gives null for a null slot and leaves a string value as it is.
                    this._InSDatabase = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // A numeric value outside -32768..32767 throws OverflowException, and a null
                    // slot throws InvalidCastException.
                    this._OutIStatus = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IoTxtMessage = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Getter only, so a handler cannot change the input slot through this object.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                /// Write-through setter: updates the cached status and slot 1 of _arguments
                /// together.
                /// </summary>
                public virtual System.Int16 outParam2
                {
                    get
                    {
                        return this._OutIStatus;
                    }
                    set
                    {
                        this._OutIStatus = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Write-through setter for the message at slot 2.
                /// </summary>
                public virtual System.String inoutParam3
                {
                    get
                    {
                        return this._IoTxtMessage;
                    }
                    set
                    {
                        this._IoTxtMessage = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region Nested script proxy class: CheckSystemTablesCompatibility
        
        /// <summary>
        /// Proxy for "CheckSystemTablesCompatibility". It has the company check's shape without the
        /// input, so status is at slot 0 and the passed-in message at slot 1.
        /// </summary>
        public class CheckSystemTablesCompatibilityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Singleton created on first read of _Instance and never reset within this class.
            /// </summary>
            private static CheckSystemTablesCompatibilityProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private CheckSystemTablesCompatibilityProcedure()
            {
            }
            
            /// <summary>
            /// Resolved by name on every read, never cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckSystemTablesCompatibility"];
                }
            }
            
            /// <summary>
            /// Hides the inherited member of the same name and returns this class's single object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new CheckSystemTablesCompatibilityProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckSystemTablesCompatibilityProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            /// <summary>
            /// Casts the stored delegate and gives each handler call a new two-slot event-args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs status at 0 and message at 1, runs the script, and copies each slot back
            /// unless its Field is anchored. These indexes are the reverse of neither the event
            /// args nor the copy-back: all three use 0 for status and 1 for message.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> OutIStatus, ref Microsoft.Dexterity.Bridge.Field<System.String> IoTxtMessage)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument<System.Int16>(OutIStatus);
                args[1] = this.PrimitiveToArgument<System.String>(IoTxtMessage);
                // An exception from the script propagates before any copy-back happens.
                this.WrappedScript.Invoke(args);
                if ((IoTxtMessage.IsAnchored == false))
                {
                    IoTxtMessage.Value = ((System.String)(args[1].Value));
                }
                if ((OutIStatus.IsAnchored == false))
                {
                    // Unboxing cast: only a boxed Int16 in slot 0 succeeds.
                    OutIStatus.Value = ((System.Int16)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Status starts at 0, while the message starts from the caller's text. Both are
            /// converted back from the temporaries after the call.
            /// </summary>
            public void Invoke(out System.Int16 OutIStatus, ref System.String IoTxtMessage)
            {
                Microsoft.Dexterity.Bridge.Field<System.Int16> tempOutIStatus = ((System.Int16)(0));
                Microsoft.Dexterity.Bridge.Field<System.String> tempIoTxtMessage = ((System.String)(IoTxtMessage));
                this.Invoke(ref tempOutIStatus, ref tempIoTxtMessage);
                OutIStatus = ((System.Int16)(tempOutIStatus));
                IoTxtMessage = ((System.String)(tempIoTxtMessage));
            }

            /// <summary>
            /// Before-attachment registration. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
                        
            /// <summary>
            /// After-attachment registration. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Copies slots 0 and 1 on construction. Its setters write edits back to the same
            /// slots.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.Int16 _OutIStatus;
                private System.String _IoTxtMessage;
                                                                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // ChangeType narrows convertible numbers to Int16; for example, 40000 would
                    // throw OverflowException.
                    this._OutIStatus = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IoTxtMessage = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Setting the status updates both the copy and _arguments[0].
                /// </summary>
                public virtual System.Int16 outParam1
                {
                    get
                    {
                        return this._OutIStatus;
                    }
                    set
                    {
                        this._OutIStatus = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting the message updates both the copy and _arguments[1].
                /// </summary>
                public virtual System.String inoutParam2
                {
                    get
                    {
                        return this._IoTxtMessage;
                    }
                    set
                    {
                        this._IoTxtMessage = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region Nested script proxy class: CountCompanyTables
        
        /// <summary>
        /// Proxy for "CountCompanyTables". It has a single Int16 result at slot 0.
        /// </summary>
        public class CountCompanyTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Singleton created lazily by _Instance and not reset within this class.
            /// </summary>
            private static CountCompanyTablesProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private CountCompanyTablesProcedure()
            {
            }
            
            /// <summary>
            /// The script is looked up by name each time this property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["CountCompanyTables"];
                }
            }
            
            /// <summary>
            /// Hides the inherited member of the same name and gives out the one shared object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new CountCompanyTablesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CountCompanyTablesProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            /// <summary>
            /// One new single-slot event-args object per handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Single-slot core overload. It packs the count field, runs the script, and copies
            /// slot 0 back unless the field is anchored.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> OutICount)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument<System.Int16>(OutICount);
                this.WrappedScript.Invoke(args);
                if ((OutICount.IsAnchored == false))
                {
                    // Unboxing cast: the slot must hold a boxed Int16, not an Int32 or another
                    // numeric type.
                    OutICount.Value = ((System.Int16)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Seeds a temporary field with 0, calls the Field overload, then converts the result
            /// back to Int16.
            /// </summary>
            public void Invoke(out System.Int16 OutICount)
            {
                Microsoft.Dexterity.Bridge.Field<System.Int16> tempOutICount = ((System.Int16)(0));
                this.Invoke(ref tempOutICount);
                OutICount = ((System.Int16)(tempOutICount));
            }

            /// <summary>
            /// Before-attachment registration. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
                        
            /// <summary>
            /// After-attachment registration. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.Int16 _OutICount;
                                                                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // ChangeType converts any convertible number in range to Int16. A value above
                    // 32767 throws OverflowException.
                    this._OutICount = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Write-through setter that keeps the copy and _arguments[0] equal.
                /// </summary>
                public virtual System.Int16 outParam1
                {
                    get
                    {
                        return this._OutICount;
                    }
                    set
                    {
                        this._OutICount = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region Nested script proxy class: CountSystemTables
        
        /// <summary>
        /// Proxy for "CountSystemTables". It is built the same way as CountCompanyTablesProcedure
        /// and differs only in the procedure name it looks up.
        /// </summary>
        public class CountSystemTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Lazily created singleton that nothing in this class clears.
            /// </summary>
            private static CountSystemTablesProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private CountSystemTablesProcedure()
            {
            }
            
            /// <summary>
            /// Name-based lookup repeated on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["CountSystemTables"];
                }
            }
            
            /// <summary>
            /// Hides the inherited member of the same name and returns this class's single object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new CountSystemTablesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CountSystemTablesProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            /// <summary>
            /// Casts the handler and passes it a new event-args object built from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the count at slot 0, invokes, and copies the value back unless the field is
            /// anchored.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> OutICount)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument<System.Int16>(OutICount);
                this.WrappedScript.Invoke(args);
                if ((OutICount.IsAnchored == false))
                {
                    // The slot must hold a boxed Int16 for this unboxing cast to succeed.
                    OutICount.Value = ((System.Int16)(args[0].Value));
                }
            }
            
            /// <summary>
            /// The temporary starts at 0 and is unwrapped to a plain Int16 after the call.
            /// </summary>
            public void Invoke(out System.Int16 OutICount)
            {
                Microsoft.Dexterity.Bridge.Field<System.Int16> tempOutICount = ((System.Int16)(0));
                this.Invoke(ref tempOutICount);
                OutICount = ((System.Int16)(tempOutICount));
            }

            /// <summary>
            /// Before-attachment registration. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
                        
            /// <summary>
            /// After-attachment registration. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.Int16 _OutICount;
                                                                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Converts the slot value to Int16; null or an out-of-range number throws.
                    this._OutICount = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Updates both the cached count and _arguments[0].
                /// </summary>
                public virtual System.Int16 outParam1
                {
                    get
                    {
                        return this._OutICount;
                    }
                    set
                    {
                        this._OutICount = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region Nested script proxy class: UpdateCompanyTables
        
        public partial class UpdateCompanyTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Singleton for the "UpdateCompanyTables" proxy, filled by _Instance on first read.
            /// </summary>
            private static UpdateCompanyTablesProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private UpdateCompanyTablesProcedure()
            {
            }
            
            /// <summary>
            /// Resolves "UpdateCompanyTables" on the "MEP_Interface" form each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateCompanyTables"];
                }
            }
            
            /// <summary>
            /// Hides the inherited member of the same name and returns the shared object, creating
            /// it if needed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new UpdateCompanyTablesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdateCompanyTablesProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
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
            
            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and passes it a new event-args
            /// object built from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same three-slot layout as CheckCompanyTablesCompatibility: input at 0, status at 1,
            /// message at 2. The read-only input is never copied back, and the other two are copied
            /// back only when not anchored.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSDatabase, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OutIStatus, ref Microsoft.Dexterity.Bridge.Field<System.String> IoTxtMsg)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument<System.String>(InSDatabase);
                args[1] = this.PrimitiveToArgument<System.Int16>(OutIStatus);
                args[2] = this.PrimitiveToArgument<System.String>(IoTxtMsg);
                // The script runs with all three slots filled. If it throws, neither output field
                // is updated.
                this.WrappedScript.Invoke(args);
                if ((IoTxtMsg.IsAnchored == false))
                {
                    IoTxtMsg.Value = ((System.String)(args[2].Value));
                }
                if ((OutIStatus.IsAnchored == false))
                {
                    // Unboxing cast: slot 1 must hold a boxed Int16.
                    OutIStatus.Value = ((System.Int16)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Status starts at 0, and the caller's message is the starting text for slot 2. Both
            /// are unwrapped from their temporaries after the call.
            /// </summary>
            public void Invoke(System.String InSDatabase, out System.Int16 OutIStatus, ref System.String IoTxtMsg)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempInSDatabase = ((System.String)(InSDatabase));
                Microsoft.Dexterity.Bridge.Field<System.Int16> tempOutIStatus = ((System.Int16)(0));
                Microsoft.Dexterity.Bridge.Field<System.String> tempIoTxtMsg = ((System.String)(IoTxtMsg));
                this.Invoke(tempInSDatabase, ref tempOutIStatus, ref tempIoTxtMsg);
                OutIStatus = ((System.Int16)(tempOutIStatus));
                IoTxtMsg = ((System.String)(tempIoTxtMsg));
            }

            /// <summary>
            /// Before-attachment registration. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
                        
            /// <summary>
            /// After-attachment registration. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Typed copies whose types follow the order of the three Invoke slots: String,
                /// Int16, String.
                /// </summary>
                private System.String _InSDatabase;
                private System.Int16 _OutIStatus;
                private System.String _IoTxtMsg;
            }
        }
        #endregion
        
        #region Procedure container
        /// <summary>
        /// Created together with the form object, so each form proxy has exactly one procedures
        /// container, and the getter always returns it.
        /// </summary>
        private MepInterfaceForm.FormProcedures procedures = new MepInterfaceForm.FormProcedures();
        
        public MepInterfaceForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        #endregion
        
        #region Function container
        /// <summary>
        /// Functions container, created with the form object and returned as the same instance on
        /// every read.
        /// </summary>
        private MepInterfaceForm.FormFunctions functions = new MepInterfaceForm.FormFunctions();
        
        public MepInterfaceForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        #endregion
        
        #region Table container
        /// <summary>
        /// Tables container, created once per form object.
        /// </summary>
        private MepInterfaceForm.FormTables tables = new MepInterfaceForm.FormTables();
        
        public MepInterfaceForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        #endregion
        
        #region Command container
        /// <summary>
        /// Commands container, created once per form object.
        /// </summary>
        private MepInterfaceForm.FormCommands commands = new MepInterfaceForm.FormCommands();
        
        public MepInterfaceForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        #endregion
        
        /// <summary>
        /// Binds the proxy to the dictionary form of that name. Because the constructor is
        /// protected, code outside this class and its derived classes gets the object through
        /// Instance.
        /// </summary>
        protected MepInterfaceForm() : 
                base(root.Dictionary.Forms["MEP_Interface"])
        {
        }
        
        /// <summary>
        /// Creates the form proxy on first read. After Dispose clears instance, the next read
        /// constructs a new proxy, whose constructor looks the form up by name again.
        /// </summary>
        internal static MepInterfaceForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MepInterfaceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Wraps the disposed field. Dispose(bool) reads it to skip a repeat removal, and sets it
        /// once the form has been removed.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
    }
}
