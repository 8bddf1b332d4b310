/*
 * Wraps the Dexterity form MEP_TableMaintenance for .NET callers through the Dexterity Bridge,
 * giving typed access to its Main window fields, its form procedures and functions, and the tables
 * it declares. A single form proxy is built lazily by Instance and torn down by Dispose, which
 * removes the form from root.Dictionary.Forms and clears the cached proxy. Procedures and
 * functions are reached through the FormProcedures and FormFunctions groups, which return static
 * singleton wrappers. Each wrapper's Invoke packs its parameters by position into a Dex.Argument
 * array, runs the named script and copies results back into unanchored fields. Handlers attached
 * to InvokeBeforeOriginal or InvokeAfterOriginal get typed InvokeEventArgs built from the
 * arguments passed to FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    /// <summary>
    /// The same form name literal, MEP_TableMaintenance, is repeated in every dictionary lookup in
    /// this file, so a renamed form needs each of those strings changed, not only this attribute.
    /// </summary>
    [Dex.OriginalName("MEP_TableMaintenance")]
    public class MepTableMaintenanceForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// Always passes true, so the managed cleanup in Dispose(bool) runs; calling it again on
        /// the same object does nothing, because the Disposed_ flag is checked first.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// When managedResources is false the method returns at once. Otherwise the first call
        /// removes the form from root.Dictionary.Forms, marks this object disposed and clears the
        /// static cache, so the next read of Instance builds a fresh proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            // get rid of managed resources
			if (!this.Disposed_)
			{
				// Fetches the form object by its name and hands that object to Remove, so the form
				// has to be in the collection when disposal starts.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_TableMaintenance"]);
				// Set only after Remove returns, so if Remove throws, the flag stays false and the
				// static instance is kept, and a later Dispose runs the removal again.
				Disposed_ = true;
				// Needed because Instance builds a new proxy only when this field is null; without
				// this line Instance would keep returning the disposed object.
				instance = null;
			}
        }
        /// <summary>
        /// Returns this proxy's FormProcedures group. Its properties hand out static singletons, so
        /// the procedure wrappers are shared by every form proxy and are not cleared by Dispose.
        /// </summary>
        public MepTableMaintenanceForm.FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        /// <summary>
        /// Returns the FormFunctions group; like the procedures, the function wrappers it returns
        /// are static singletons that outlive this proxy.
        /// </summary>
        public MepTableMaintenanceForm.FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        /// <summary>
        /// Table wrappers are cached inside this FormTables object, so a proxy created after
        /// Dispose starts with its own unbuilt table wrappers.
        /// </summary>
        public MepTableMaintenanceForm.FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        /// <summary>
        /// FormCommands declares no members, so this group currently offers nothing to call.
        /// </summary>
        public MepTableMaintenanceForm.FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        #region Instance and constructor
        /// <summary>
        /// Holds the cached form proxy. Instance sets it on its first read and Dispose(true) resets
        /// it to null.
        /// </summary>
        static MepTableMaintenanceForm instance;

        /// <summary>
        /// These four group objects are created per proxy; C# runs field initializers before the
        /// base FormProxy constructor, so they exist even while the base call is running.
        /// </summary>
        MepTableMaintenanceForm.FormProcedures procedures = new MepTableMaintenanceForm.FormProcedures();
        MepTableMaintenanceForm.FormFunctions functions = new MepTableMaintenanceForm.FormFunctions();
        MepTableMaintenanceForm.FormTables tables = new MepTableMaintenanceForm.FormTables();
        MepTableMaintenanceForm.FormCommands commands = new MepTableMaintenanceForm.FormCommands();

		/// <summary>
		/// Protected, so outside code goes through Instance. The base call looks up the form by
		/// name at construction time, so the form must be present when Instance is first read, or
		/// first read after a Dispose.
		/// </summary>
		protected MepTableMaintenanceForm()
            : base(root.Dictionary.Forms["MEP_TableMaintenance"])
        {
        }
        /// <summary>
        /// Lazily creates the proxy on the first read and returns that same reference on every
        /// later read until Dispose clears the cache.
        /// </summary>
        internal static MepTableMaintenanceForm Instance
        {
			get
			{
				if (instance == null)
				{
					instance = new MepTableMaintenanceForm();
				}
				return instance;
			}
        }
        #endregion
        #region FormProxy Members
		/// <summary>
		/// Starts false and is set true once by Dispose(true). No code shown here resets it, so a
		/// disposed proxy object stays disposed even after Instance has replaced it.
		/// </summary>
		bool disposed;
		private bool Disposed_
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
		#endregion
        #region FormProxy Members
		/// <summary>
		/// Built on the first read of Main and kept for the life of this form proxy.
		/// </summary>
		MepTableMaintenanceForm.MainWindow _Main;
		/// <summary>
		/// The window wrapper is created once per form proxy, but its field properties do not
		/// cache; each read resolves the field again by form, window and field name.
		/// </summary>
		[Dex.OriginalName("Main")]
		public MepTableMaintenanceForm.MainWindow Main
		{
			get
			{
				if (_Main == null)
				{
					_Main = new MepTableMaintenanceForm.MainWindow();
				}
				return _Main;
			}
		}
        #endregion
        #region Window definition for Main
		/// <summary>
		/// Typed access to the Main window's fields. Every property walks root.Dictionary.Forms,
		/// Windows and Fields by name on each read and casts the result to a Bridge field type; if
		/// the field found is of another type, the cast throws InvalidCastException.
		/// </summary>
		[Dex.OriginalName("Main")]
		public class MainWindow : Dex.WindowProxy
		{
		    #region Fields for Main
		    #region (L) Upgrade Button
			/// <summary>
			/// The lookup string must match the Dexterity field name exactly, including the
			/// parentheses and spaces that the .NET property name drops.
			/// </summary>
			[Dex.OriginalName("(L) Upgrade Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalUpgradeButton 
		    {
				get
				{
					// Cast to PushButton, so the result exposes the button members of the Bridge
					// field type.
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["(L) Upgrade Button"];
				}
		    }	
		    #endregion	
		    #region (L) Version
			/// <summary>
			/// Cast to FieldWithEvents&lt;string&gt;, so callers read the value as a string and can
			/// subscribe to the field's events through the same object.
			/// </summary>
			[Dex.OriginalName("(L) Version")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVersion 
		    {
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["(L) Version"];
				}
		    }	
		    #endregion	
		    #region NoteObject
			/// <summary>
			/// Unlike the other properties, this one wraps the composite field in a new
			/// NoteObjectCompositeWithFullEvents on every read, so two reads return two distinct
			/// wrapper objects over the same field.
			/// </summary>
			[Dex.OriginalName("NoteObject")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject 
		    {
				get
				{
					// The field is first cast to Dex.CompositeField, which the wrapper constructor
					// takes; a field of any other kind fails that cast before the wrapper is
					// built.
					return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Dex.CompositeField)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["NoteObject"]);
				}
		    }	
		    #endregion	
		    #region WindowHelp
			/// <summary>
			/// Same by-name lookup and cast as the other buttons; nothing is cached between reads.
			/// </summary>
			[Dex.OriginalName("WindowHelp")]
			public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp 
		    {
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["WindowHelp"];
				}
		    }	
		    #endregion	
		    #region Note Absent Button - Toolbar
			/// <summary>
			/// The name holds a spaced hyphen, which the lookup string keeps and the property name
			/// drops.
			/// </summary>
			[Dex.OriginalName("Note Absent Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar 
		    {
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["Note Absent Button - Toolbar"];
				}
		    }	
		    #endregion	
		    #region Note Present Button - Toolbar
			/// <summary>
			/// Resolved by name on each read, like NoteAbsentButtonToolbar; the two differ only in
			/// the field name they look up.
			/// </summary>
			[Dex.OriginalName("Note Present Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar 
		    {
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["Note Present Button - Toolbar"];
				}
		    }	
		    #endregion	
		    #endregion

            /// <summary>
            /// Protected internal, so the Main property can build it; the base constructor gets the
            /// Main window resolved through the form name when the wrapper is created.
            /// </summary>
            protected internal MainWindow() : base(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"]) 
            {
            } 
		}
        #endregion
        #region Script definition for CheckAndCreatePrimaryTables
        /// <summary>Method information for MepTableMaintenanceForm.CheckAndCreatePrimaryTables.</summary>
        public  class CheckAndCreatePrimaryTablesProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Holds the singleton wrapper. It is static, so it lasts for the process and the
            /// form's Dispose does not clear it.
            /// </summary>
            private static CheckAndCreatePrimaryTablesProcedure instance;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run ahead of the original Dexterity procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                // Removal calls RemoveEventHandler with no attach type, so the same path detaches
                // a handler whichever event added it.
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are attached to
            /// run once the original procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            CheckAndCreatePrimaryTablesProcedure()
            {
            }
            /// <summary>
            /// Looks up the Dexterity procedure by form and procedure name on every read instead of
            /// caching it, so each Invoke performs the lookup again.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CheckAndCreatePrimaryTables"];
                }
            }
            /// <summary>
            /// Creates the wrapper on its first read and returns the same object afterwards;
            /// FormProcedures.CheckAndCreatePrimaryTables returns this singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.CheckAndCreatePrimaryTablesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckAndCreatePrimaryTablesProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Builds an empty dictionary on first read and returns that same dictionary
            /// afterwards. Because the wrapper is a process-wide singleton, entries added by one
            /// caller are seen by every other caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Replaces a null backing field with an empty string on first read, so the getter
            /// never returns null; nothing in this class assigns any other value.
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
            string documentation;
            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and passes it a new
            /// InvokeEventArgs built from the raw arguments, so each call gets its own args object.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Slot 0 carries the in/out error code and slot 1 the optional error table name; the
        /// script receives them by position, so this order must match its parameter list. After the
        /// call both values are read back from the same slots.
        /// </summary>
        public void Invoke(ref Dex.Field<Int16> IoError, [Optional] ref Dex.Field<string> OErrorTableName)
        {
            // Array length equals the procedure's parameter count, two here.
            Dex.Argument[] args = new Dex.Argument[2];
        
                // Converts each wrapper to an argument at its position; the error code's current
                // value goes in, so the script sees what the caller passed.
                args[0] = PrimitiveToArgument<Int16>(IoError);
                args[1] = PrimitiveToArgument<string>(OErrorTableName);

            // Runs the script with default InvokeOptions; the script may change the argument
            // values, which are read back below.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

            // Only an unanchored field gets the value read back from the argument array; an
            // anchored field is not assigned here.
            if (!OErrorTableName.IsAnchored)
            {
                // Casting to string accepts a null value and leaves the field null.
                OErrorTableName.Value = (string)args[1].Value; 
            }
            if (!IoError.IsAnchored)
            {
                // The (Int16) cast unboxes, so args[0].Value has to hold a boxed Int16; a boxed
                // int with the same number would throw InvalidCastException.
                IoError.Value = (Int16)args[0].Value; 
            }
        }
        /// <summary>
        /// Convenience overload for plain values: it wraps them in Field objects through implicit
        /// conversions, calls the Field overload and unwraps afterwards. Example: with IoError 0,
        /// if the script leaves 2 in slot 0, pIoError ends at 2 and the caller's IoError becomes 2.
        /// </summary>
        public void Invoke(ref Int16 IoError, [Optional] out string OErrorTableName)
        {
            Dex.Field<Int16> pIoError = IoError;
            // The out parameter has no incoming value, so its wrapper starts from string.Empty;
            // that empty string is what the script receives in slot 1.
            Dex.Field<string> pOErrorTableName = string.Empty;
            this.Invoke(ref pIoError, ref pOErrorTableName);
            // Assigned only after the inner Invoke returns, so if the script call throws, the
            // caller's IoError keeps its original value.
            IoError = pIoError;
            OErrorTableName = pOErrorTableName;
        }
        #endregion

            /// <summary>
            /// Typed view for event handlers. The constructor snapshots slot 0 as the Int16 error
            /// code and slot 1 as the string table name, and each setter updates both the snapshot
            /// and the underlying argument.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                Int16 _IoError;
                string _OErrorTableName;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    // Convert.ChangeType turns any IConvertible into Int16: a boxed int 5 becomes
                    // 5, a value above 32767 throws OverflowException, and null throws
                    // InvalidCastException because Int16 is a value type.
                    _IoError = (Int16)Convert.ChangeType(args[0].Value,typeof(Int16));
                    // For a string target, ChangeType returns null for a null value, so this
                    // snapshot can be null.
                    _OErrorTableName = (string)Convert.ChangeType(args[1].Value,typeof(string));
                }
                /// <summary>
                /// The getter returns the constructor's snapshot, not a live read, so changes made
                /// to the argument by other code after construction are not seen here.
                /// </summary>
                public virtual Int16 inoutParam1
                {
                    get
                    {
                        return _IoError;
                    }
                    set
                    {
                        _IoError = value;
                        // Also stores the value in the base class's _arguments entry at index 0,
                        // so the change reaches the argument list and not only this snapshot.
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Maps to slot 1, the optional table name; its setter writes _arguments[1] the
                /// same way.
                /// </summary>
                public virtual string outOptionalParam2
                {
                    get
                    {
                        return _OErrorTableName;
                    }
                    set
                    {
                        _OErrorTableName = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for both events; the sender is this procedure wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for CheckAndCreateTables
        /// <summary>Method information for MepTableMaintenanceForm.CheckAndCreateTables.</summary>
        public  class CheckAndCreateTablesProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static singleton for the CheckAndCreateTables wrapper, created on demand by
            /// _Instance and never cleared in this file.
            /// </summary>
            private static CheckAndCreateTablesProcedure instance;
            /// <summary>
            /// AttachType.Before registration, as for the other procedure wrappers; the handler
            /// gets this class's three-slot InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// AttachType.After registration for CheckAndCreateTables; removal shares the untyped
            /// RemoveEventHandler path.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private constructor; reach the wrapper through _Instance or
            /// FormProcedures.CheckAndCreateTables.
            /// </summary>
            CheckAndCreateTablesProcedure()
            {
            }
            /// <summary>
            /// Resolves the CheckAndCreateTables script by name on every read, so each Invoke looks
            /// it up afresh.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CheckAndCreateTables"];
                }
            }
            /// <summary>
            /// Lazily built on first read; later reads return the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.CheckAndCreateTablesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckAndCreateTablesProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Empty dictionary created on first read and shared by every user of this singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Never returns null: an unset field becomes an empty string on first read.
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
            string documentation;
            /// <summary>
            /// Wraps the raw arguments in a fresh InvokeEventArgs for each call and passes it to
            /// the handler after casting it to the typed delegate.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Slot 0 is the company database name, input only and passed as FieldReadOnly, so it is
        /// never read back; slot 1 is the in/out error code and slot 2 the optional error table
        /// name, copied back after the script runs.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> ICompDbName, ref Dex.Field<Int16> IoError, [Optional] ref Dex.Field<string> OErrorTableName)
        {
            // Three slots, one per procedure parameter; the indexes below fix the positional
            // order.
            Dex.Argument[] args = new Dex.Argument[3];
        
            // The database name goes in first, matching the script's first parameter.
            args[0] = PrimitiveToArgument<string>(ICompDbName);
            args[1] = PrimitiveToArgument<Int16>(IoError);
            args[2] = PrimitiveToArgument<string>(OErrorTableName);

            // After this call the script may have written the error code and table name into slots
            // 1 and 2.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

            // The table name is copied back before the error code; both are skipped for anchored
            // fields.
            if (!OErrorTableName.IsAnchored)
            {
                OErrorTableName.Value = (string)args[2].Value; 
            }
            if (!IoError.IsAnchored)
            {
                // Unboxing cast again, so slot 1 must hold a boxed Int16 when the script returns.
                IoError.Value = (Int16)args[1].Value; 
            }
        }
        /// <summary>
        /// Plain-value overload: the string becomes a FieldReadOnly through an implicit conversion,
        /// and only IoError and OErrorTableName are written back. Example: Invoke("X", ref err, out
        /// name) with err 0 leaves err holding whatever number the script put in slot 1.
        /// </summary>
        public void Invoke(string ICompDbName, ref Int16 IoError, [Optional] out string OErrorTableName)
        {
            Dex.FieldReadOnly<string> pICompDbName = ICompDbName;
            Dex.Field<Int16> pIoError = IoError;
            // The out table name starts as an empty string, since the caller supplies no value for
            // it.
            Dex.Field<string> pOErrorTableName = string.Empty;
            this.Invoke(pICompDbName, ref pIoError, ref pOErrorTableName);
            // Written only after the inner call returns, so an exception from the script leaves
            // the caller's IoError unchanged.
            IoError = pIoError;
            OErrorTableName = pOErrorTableName;
        }
        #endregion

            /// <summary>
            /// Handler view for CheckAndCreateTables: slot 0 is read-only for handlers, while slots
            /// 1 and 2 have setters that also write the underlying argument.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                string _ICompDbName;
                Int16 _IoError;
                string _OErrorTableName;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    // A null name stays null here, since ChangeType to string returns null for
                    // null.
                    _ICompDbName = (string)Convert.ChangeType(args[0].Value,typeof(string));
                    // Same Int16 conversion rules as elsewhere: a numeric value out of range
                    // throws OverflowException, and null throws InvalidCastException.
                    _IoError = (Int16)Convert.ChangeType(args[1].Value,typeof(Int16));
                    _OErrorTableName = (string)Convert.ChangeType(args[2].Value,typeof(string));
                }
                /// <summary>
                /// Getter only, so a handler cannot change the database name through this object.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ICompDbName;
                    }
                }
                /// <summary>
                /// Maps to slot 1; the setter writes both the snapshot and _arguments[1].
                /// </summary>
                public virtual Int16 inoutParam2
                {
                    get
                    {
                        return _IoError;
                    }
                    set
                    {
                        _IoError = value;
                        // Index 1 here matches the Invoke layout, where the error code sits in the
                        // second slot.
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Maps to slot 2; writing it updates _arguments[2] as well as the snapshot.
                /// </summary>
                public virtual string outOptionalParam3
                {
                    get
                    {
                        return _OErrorTableName;
                    }
                    set
                    {
                        _OErrorTableName = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Typed handler for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for CreateConvert_MeValidationHist
        /// <summary>Method information for MepTableMaintenanceForm.CreateConvert_MeValidationHist.</summary>
        public  class CreateConvertMeValidationHistProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static singleton for the CreateConvert_MeValidationHist wrapper; the .NET class name
            /// drops the underscore of the script name.
            /// </summary>
            private static CreateConvertMeValidationHistProcedure instance;
            /// <summary>
            /// Registers a handler with AttachType.Before for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers a handler with AttachType.After for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private; _Instance is the only creator.
            /// </summary>
            CreateConvertMeValidationHistProcedure()
            {
            }
            /// <summary>
            /// The lookup string keeps the underscore of the Dexterity procedure name, which the
            /// class name drops; the two have to stay in step by hand.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_MeValidationHist"];
                }
            }
            /// <summary>
            /// Created on first read, then reused for every later call.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.CreateConvertMeValidationHistProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateConvertMeValidationHistProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Lazily created, empty, and shared by all users of this singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Yields an empty string rather than null when no documentation is set.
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
            string documentation;
            /// <summary>
            /// Builds a new typed args object from the raw array for each call and passes this
            /// wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Slot 0 is the input database name; slots 1 and 2 are in/out, the Int16 error code and
        /// the int connection value, and both are copied back after the call, connection first.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> ICompDbName, ref Dex.Field<Int16> IoError, ref Dex.Field<int> IoConnection)
        {
            // Three parameters, so three slots.
            Dex.Argument[] args = new Dex.Argument[3];
        
            args[0] = PrimitiveToArgument<string>(ICompDbName);
            args[1] = PrimitiveToArgument<Int16>(IoError);
            // The connection's current value is sent in, so the script receives the number the
            // caller holds.
            args[2] = PrimitiveToArgument<int>(IoConnection);

            // The script may change slots 1 and 2, which are read back next.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

            if (!IoConnection.IsAnchored)
            {
                // The (int) cast unboxes, so slot 2 has to hold a boxed int; a boxed Int16 would
                // throw InvalidCastException.
                IoConnection.Value = (int)args[2].Value; 
            }
            if (!IoError.IsAnchored)
            {
                // The error code is read from slot 1 as a boxed Int16.
                IoError.Value = (Int16)args[1].Value; 
            }
        }
        /// <summary>
        /// Plain-value overload. Unlike an out parameter, IoConnection is ref, so its incoming
        /// value is passed to the script. Example: IoConnection 7 goes in as 7; if the script
        /// leaves 9 in slot 2, the caller's IoConnection becomes 9.
        /// </summary>
        public void Invoke(string ICompDbName, ref Int16 IoError, ref int IoConnection)
        {
            Dex.FieldReadOnly<string> pICompDbName = ICompDbName;
            Dex.Field<Int16> pIoError = IoError;
            // Wraps the caller's current connection value through the implicit int-to-Field
            // conversion.
            Dex.Field<int> pIoConnection = IoConnection;
            this.Invoke(pICompDbName, ref pIoError, ref pIoConnection);
            // Both ref parameters are assigned only after the inner Invoke returns, so an
            // exception leaves them unchanged.
            IoError = pIoError;
            IoConnection = pIoConnection;
        }
        #endregion

            /// <summary>
            /// Handler view with three snapshots; the name is read-only, while the error code and
            /// connection have setters that also write the argument list.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                string _ICompDbName;
                Int16 _IoError;
                int _IoConnection;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    _ICompDbName = (string)Convert.ChangeType(args[0].Value,typeof(string));
                    _IoError = (Int16)Convert.ChangeType(args[1].Value,typeof(Int16));
                    // An int target means a boxed Int16 such as 3 converts to 3 without error; an
                    // Int64 above 2147483647 would throw OverflowException.
                    _IoConnection = (int)Convert.ChangeType(args[2].Value,typeof(int));
                }
                /// <summary>
                /// Read-only snapshot of slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ICompDbName;
                    }
                }
                /// <summary>
                /// Slot 1; the setter keeps the snapshot and _arguments[1] in step.
                /// </summary>
                public virtual Int16 inoutParam2
                {
                    get
                    {
                        return _IoError;
                    }
                    set
                    {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Slot 2; the setter keeps the snapshot and _arguments[2] in step.
                /// </summary>
                public virtual int inoutParam3
                {
                    get
                    {
                        return _IoConnection;
                    }
                    set
                    {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for CreateConvert_MeValidationSystemSetup
        /// <summary>Method information for MepTableMaintenanceForm.CreateConvert_MeValidationSystemSetup.</summary>
        public  class CreateConvertMeValidationSystemSetupProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static singleton for the CreateConvert_MeValidationSystemSetup wrapper, not cleared
            /// by the form's Dispose.
            /// </summary>
            private static CreateConvertMeValidationSystemSetupProcedure instance;
            /// <summary>
            /// AttachType.Before registration for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// AttachType.After registration for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            CreateConvertMeValidationSystemSetupProcedure()
            {
            }
            /// <summary>
            /// Looked up by its underscored Dexterity name on each read.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_MeValidationSystemSetup"];
                }
            }
            /// <summary>
            /// Lazy creation on first read, the same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.CreateConvertMeValidationSystemSetupProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateConvertMeValidationSystemSetupProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared, lazily created dictionary of user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// An empty string stands in for an unset value, so callers never see null.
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
            string documentation;
            /// <summary>
            /// Hands each handler call a freshly built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Same three-slot layout as the history procedure: input database name in slot 0, in/out
        /// error code in slot 1 and in/out connection in slot 2, with 1 and 2 copied back when
        /// unanchored.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> ICompDbName, ref Dex.Field<Int16> IoError, ref Dex.Field<int> IoConnection)
        {
            Dex.Argument[] args = new Dex.Argument[3];
        
            // Slot order must match the script's parameter order, since the values are passed by
            // position.
            args[0] = PrimitiveToArgument<string>(ICompDbName);
            args[1] = PrimitiveToArgument<Int16>(IoError);
            args[2] = PrimitiveToArgument<int>(IoConnection);

            // Runs the SystemSetup script; slots 1 and 2 hold its results afterwards.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

            // Connection copied back first; an anchored field is left unassigned here.
            if (!IoConnection.IsAnchored)
            {
                IoConnection.Value = (int)args[2].Value; 
            }
            if (!IoError.IsAnchored)
            {
                IoError.Value = (Int16)args[1].Value; 
            }
        }
        /// <summary>
        /// Plain-value overload; both ref values go in and come back. Example: IoError 0 and
        /// IoConnection 4 in, script writes 1 and 4, and the caller ends with IoError 1 and
        /// IoConnection 4.
        /// </summary>
        public void Invoke(string ICompDbName, ref Int16 IoError, ref int IoConnection)
        {
            Dex.FieldReadOnly<string> pICompDbName = ICompDbName;
            Dex.Field<Int16> pIoError = IoError;
            Dex.Field<int> pIoConnection = IoConnection;
            // The read-only name wrapper is passed by value; only the two Field wrappers are
            // passed by ref.
            this.Invoke(pICompDbName, ref pIoError, ref pIoConnection);
            IoError = pIoError;
            IoConnection = pIoConnection;
        }
        #endregion

            /// <summary>
            /// Snapshots the three arguments when the event args are built; later reads return
            /// those snapshots until a setter changes them.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                string _ICompDbName;
                Int16 _IoError;
                int _IoConnection;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    _ICompDbName = (string)Convert.ChangeType(args[0].Value,typeof(string));
                    _IoError = (Int16)Convert.ChangeType(args[1].Value,typeof(Int16));
                    // Converted through Convert.ChangeType, so any IConvertible number within the
                    // int range is accepted.
                    _IoConnection = (int)Convert.ChangeType(args[2].Value,typeof(int));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _ICompDbName;
                    }
                }
                /// <summary>
                /// The error code's setter also writes _arguments[1].
                /// </summary>
                public virtual Int16 inoutParam2
                {
                    get
                    {
                        return _IoError;
                    }
                    set
                    {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// The connection's setter also writes _arguments[2].
                /// </summary>
                public virtual int inoutParam3
                {
                    get
                    {
                        return _IoConnection;
                    }
                    set
                    {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Typed handler for the SystemSetup events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for CreateConvert_MeVendorSetup
        /// <summary>Method information for MepTableMaintenanceForm.CreateConvert_MeVendorSetup.</summary>
        public  class CreateConvertMeVendorSetupProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static singleton for the CreateConvert_MeVendorSetup wrapper.
            /// </summary>
            private static CreateConvertMeVendorSetupProcedure instance;
            /// <summary>
            /// Attached to run before the original procedure through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Attached to run after the original procedure through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private constructor; only _Instance creates the object.
            /// </summary>
            CreateConvertMeVendorSetupProcedure()
            {
            }
            /// <summary>
            /// Resolves CreateConvert_MeVendorSetup on the MEP_TableMaintenance form each time it
            /// is read.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_MeVendorSetup"];
                }
            }
            /// <summary>
            /// Returns the same wrapper on every read after the first.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.CreateConvertMeVendorSetupProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateConvertMeVendorSetupProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Lazily built and shared, like the other wrappers' dictionaries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Returns an empty string when nothing has been set.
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
            string documentation;
            /// <summary>
            /// Creates typed event args from the raw arguments and calls the handler with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Input name in slot 0, in/out error code in slot 1, in/out connection in slot 2; only the
        /// two in/out slots are read back, and only into unanchored fields.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> ICompDbName, ref Dex.Field<Int16> IoError, ref Dex.Field<int> IoConnection)
        {
            Dex.Argument[] args = new Dex.Argument[3];
        
            args[0] = PrimitiveToArgument<string>(ICompDbName);
            args[1] = PrimitiveToArgument<Int16>(IoError);
            // The connection goes in the third slot, matching the script's third parameter.
            args[2] = PrimitiveToArgument<int>(IoConnection);

            // Runs the VendorSetup script, which may update slots 1 and 2.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

            if (!IoConnection.IsAnchored)
            {
                IoConnection.Value = (int)args[2].Value; 
            }
            if (!IoError.IsAnchored)
            {
                // Unboxes slot 1 as Int16, so the script has to leave a value of that type there.
                IoError.Value = (Int16)args[1].Value; 
            }
        }
        /// <summary>
        /// Plain-value overload over the Field version; the caller's ref values are updated only
        /// after a successful call.
        /// </summary>
        public void Invoke(string ICompDbName, ref Int16 IoError, ref int IoConnection)
        {
            Dex.FieldReadOnly<string> pICompDbName = ICompDbName;
            Dex.Field<Int16> pIoError = IoError;
            // The connection's current value is carried into the call.
            Dex.Field<int> pIoConnection = IoConnection;
            this.Invoke(pICompDbName, ref pIoError, ref pIoConnection);
            IoError = pIoError;
            IoConnection = pIoConnection;
        }
        #endregion

            /// <summary>
            /// Typed handler arguments: slot 0 read-only, slots 1 and 2 writable through setters
            /// that update the argument list too.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                string _ICompDbName;
                Int16 _IoError;
                int _IoConnection;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    // Null becomes a null string snapshot; any other value goes through its
                    // IConvertible conversion to string.
                    _ICompDbName = (string)Convert.ChangeType(args[0].Value,typeof(string));
                    _IoError = (Int16)Convert.ChangeType(args[1].Value,typeof(Int16));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value,typeof(int));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _ICompDbName;
                    }
                }
                /// <summary>
                /// Error code from slot 1; setting it writes _arguments[1].
                /// </summary>
                public virtual Int16 inoutParam2
                {
                    get
                    {
                        return _IoError;
                    }
                    set
                    {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Connection from slot 2; setting it writes _arguments[2].
                /// </summary>
                public virtual int inoutParam3
                {
                    get
                    {
                        return _IoConnection;
                    }
                    set
                    {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for the VendorSetup events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for CreateSecurityAssignTaskRole
        /// <summary>Method information for MepTableMaintenanceForm.CreateSecurityAssignTaskRole.</summary>
        public  class CreateSecurityAssignTaskRoleProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static singleton for the CreateSecurityAssignTaskRole wrapper.
            /// </summary>
            private static CreateSecurityAssignTaskRoleProcedure instance;
            /// <summary>
            /// Before-original registration for this two-argument procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-original registration for this two-argument procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private; reached through _Instance.
            /// </summary>
            CreateSecurityAssignTaskRoleProcedure()
            {
            }
            /// <summary>
            /// Looks up CreateSecurityAssignTaskRole by name on each read.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateSecurityAssignTaskRole"];
                }
            }
            /// <summary>
            /// Created once on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.CreateSecurityAssignTaskRoleProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateSecurityAssignTaskRoleProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Lazily created and shared across all callers of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Never null; an unset value reads as an empty string.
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
            string documentation;
            /// <summary>
            /// Each call builds a new InvokeEventArgs holding the two input strings.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Both parameters are input only, role id in slot 0 and task id in slot 1, so nothing is
        /// read back after the script runs. There is no plain-string overload, but the implicit
        /// string-to-FieldReadOnly conversion used elsewhere in this file lets callers pass strings
        /// directly.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> IRoleId, Dex.FieldReadOnly<string> ITaskId)
        {
            // Two slots for the two inputs.
            Dex.Argument[] args = new Dex.Argument[2];
        
            args[0] = PrimitiveToArgument<string>(IRoleId);
            args[1] = PrimitiveToArgument<string>(ITaskId);

            // Results are not read back, since the procedure has no output parameters.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

        }
        #endregion

            /// <summary>
            /// Read-only view for handlers: both snapshots have getters only, so handlers cannot
            /// change the inputs through this object.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                string _IRoleId;
                string _ITaskId;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    // A null role id stays null after ChangeType to string.
                    _IRoleId = (string)Convert.ChangeType(args[0].Value,typeof(string));
                    _ITaskId = (string)Convert.ChangeType(args[1].Value,typeof(string));
                }
                /// <summary>
                /// Role id, taken from slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IRoleId;
                    }
                }
                /// <summary>
                /// Task id, taken from slot 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _ITaskId;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for CreateSecurityRole
        /// <summary>Method information for MepTableMaintenanceForm.CreateSecurityRole.</summary>
        public  class CreateSecurityRoleProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static singleton for the CreateSecurityRole wrapper.
            /// </summary>
            private static CreateSecurityRoleProcedure instance;
            /// <summary>
            /// Before-original registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-original registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private constructor.
            /// </summary>
            CreateSecurityRoleProcedure()
            {
            }
            /// <summary>
            /// Resolves CreateSecurityRole on each read.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateSecurityRole"];
                }
            }
            /// <summary>
            /// Lazy singleton accessor, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.CreateSecurityRoleProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateSecurityRoleProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared dictionary, built empty on first access.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Returns an empty string when unset.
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
            string documentation;
            /// <summary>
            /// Typed dispatch to the handler with fresh args for each call.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Three input-only strings in order: role id, name, description. Nothing is read back, so
        /// the script's only effects are those it makes itself.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> IRoleId, Dex.FieldReadOnly<string> IName, Dex.FieldReadOnly<string> IDesc)
        {
            // One slot per input, three in all.
            Dex.Argument[] args = new Dex.Argument[3];
        
            args[0] = PrimitiveToArgument<string>(IRoleId);
            args[1] = PrimitiveToArgument<string>(IName);
            args[2] = PrimitiveToArgument<string>(IDesc);

            // No copy-back follows, since every parameter is input only.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

        }
        #endregion

            /// <summary>
            /// Getter-only snapshots of the three inputs, in the same order as the Invoke slots.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                string _IRoleId;
                string _IName;
                string _IDesc;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    _IRoleId = (string)Convert.ChangeType(args[0].Value,typeof(string));
                    _IName = (string)Convert.ChangeType(args[1].Value,typeof(string));
                    // Description snapshot from slot 2; null stays null.
                    _IDesc = (string)Convert.ChangeType(args[2].Value,typeof(string));
                }
                /// <summary>
                /// Role id from slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IRoleId;
                    }
                }
                /// <summary>
                /// Name from slot 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IName;
                    }
                }
                /// <summary>
                /// Description from slot 2.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _IDesc;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for CreateSecurityRole events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for CreateSecurityTask
        /// <summary>Method information for MepTableMaintenanceForm.CreateSecurityTask.</summary>
        public  class CreateSecurityTaskProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static singleton for the CreateSecurityTask wrapper.
            /// </summary>
            private static CreateSecurityTaskProcedure instance;
            /// <summary>
            /// Attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private; only _Instance constructs it.
            /// </summary>
            CreateSecurityTaskProcedure()
            {
            }
            /// <summary>
            /// Resolves CreateSecurityTask by name each time.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateSecurityTask"];
                }
            }
            /// <summary>
            /// Lazy accessor returning one shared wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.CreateSecurityTaskProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateSecurityTaskProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Lazily created, shared dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string in place of null.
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
            string documentation;
            /// <summary>
            /// Builds the typed args per call and invokes the handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Three input-only strings: task id, name, description. The layout matches
        /// CreateSecurityRole with a task id in place of the role id.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> ITaskId, Dex.FieldReadOnly<string> IName, Dex.FieldReadOnly<string> IDesc)
        {
            // Three slots, filled in parameter order below.
            Dex.Argument[] args = new Dex.Argument[3];
        
            args[0] = PrimitiveToArgument<string>(ITaskId);
            args[1] = PrimitiveToArgument<string>(IName);
            args[2] = PrimitiveToArgument<string>(IDesc);

            // Input-only call; no values are read back.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

        }
        #endregion

            /// <summary>
            /// Getter-only snapshots of task id, name and description.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                string _ITaskId;
                string _IName;
                string _IDesc;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    // Task id snapshot from slot 0; null stays null.
                    _ITaskId = (string)Convert.ChangeType(args[0].Value,typeof(string));
                    _IName = (string)Convert.ChangeType(args[1].Value,typeof(string));
                    _IDesc = (string)Convert.ChangeType(args[2].Value,typeof(string));
                }
                /// <summary>
                /// Task id from slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ITaskId;
                    }
                }
                /// <summary>
                /// Name from slot 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IName;
                    }
                }
                /// <summary>
                /// Description from slot 2.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _IDesc;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for CreateSecurityTask events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for CreateSecurityTaskOperations
        /// <summary>Method information for MepTableMaintenanceForm.CreateSecurityTaskOperations.</summary>
        public  class CreateSecurityTaskOperationsProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static singleton for the CreateSecurityTaskOperations wrapper.
            /// </summary>
            private static CreateSecurityTaskOperationsProcedure instance;
            /// <summary>
            /// Before-original registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-original registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private constructor.
            /// </summary>
            CreateSecurityTaskOperationsProcedure()
            {
            }
            /// <summary>
            /// Resolves CreateSecurityTaskOperations on every read.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateSecurityTaskOperations"];
                }
            }
            /// <summary>
            /// Created on first read and reused.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.CreateSecurityTaskOperationsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateSecurityTaskOperationsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared user-property dictionary, built lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Non-null documentation string, empty unless set.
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
            string documentation;
            /// <summary>
            /// Wraps the four raw arguments in a new InvokeEventArgs for each call.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Four input-only values of mixed types: task id string in slot 0, Int16 in slot 1, int in
        /// slot 2 and Int16 in slot 3. PrimitiveToArgument is called with each type, so each slot
        /// carries the type the script expects; nothing is read back.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> ITaskId, Dex.FieldReadOnly<Int16> IProdId, Dex.FieldReadOnly<int> ISecurityId, Dex.FieldReadOnly<Int16> IType)
        {
            // Four slots, one per parameter.
            Dex.Argument[] args = new Dex.Argument[4];
        
            args[0] = PrimitiveToArgument<string>(ITaskId);
            // Packed as Int16, not int, matching the FieldReadOnly<Int16> parameter.
            args[1] = PrimitiveToArgument<Int16>(IProdId);
            // Packed as int, the one 32-bit value among the four.
            args[2] = PrimitiveToArgument<int>(ISecurityId);
            args[3] = PrimitiveToArgument<Int16>(IType);

            // No copy-back follows, since all four parameters are inputs.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

        }
        #endregion

            /// <summary>
            /// Getter-only snapshots of the four inputs with their .NET types.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                string _ITaskId;
                Int16 _IProdId;
                int _ISecurityId;
                Int16 _IType;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    _ITaskId = (string)Convert.ChangeType(args[0].Value,typeof(string));
                    // ChangeType to Int16: a boxed int 12 converts to 12, 40000 throws
                    // OverflowException, and null throws InvalidCastException.
                    _IProdId = (Int16)Convert.ChangeType(args[1].Value,typeof(Int16));
                    // ChangeType to int accepts smaller integer types as well, so a boxed Int16
                    // converts without loss.
                    _ISecurityId = (int)Convert.ChangeType(args[2].Value,typeof(int));
                    // Fourth slot, converted to Int16 under the same range rules.
                    _IType = (Int16)Convert.ChangeType(args[3].Value,typeof(Int16));
                }
                /// <summary>
                /// Task id from slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ITaskId;
                    }
                }
                /// <summary>
                /// Int16 value from slot 1.
                /// </summary>
                public virtual Int16 inParam2
                {
                    get
                    {
                        return _IProdId;
                    }
                }
                /// <summary>
                /// int value from slot 2.
                /// </summary>
                public virtual int inParam3
                {
                    get
                    {
                        return _ISecurityId;
                    }
                }
                /// <summary>
                /// Int16 value from slot 3.
                /// </summary>
                public virtual Int16 inParam4
                {
                    get
                    {
                        return _IType;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for CreateSecurityTaskOperations events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for CreateVendorValidationSecurityRoles
        /// <summary>Method information for MepTableMaintenanceForm.CreateVendorValidationSecurityRoles.</summary>
        public  class CreateVendorValidationSecurityRolesProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static singleton for the CreateVendorValidationSecurityRoles wrapper.
            /// </summary>
            private static CreateVendorValidationSecurityRolesProcedure instance;
            /// <summary>
            /// Before-original registration for this parameterless procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-original registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private constructor.
            /// </summary>
            CreateVendorValidationSecurityRolesProcedure()
            {
            }
            /// <summary>
            /// Resolves CreateVendorValidationSecurityRoles by name on each read.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateVendorValidationSecurityRoles"];
                }
            }
            /// <summary>
            /// Lazily created singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.CreateVendorValidationSecurityRolesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateVendorValidationSecurityRolesProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared, lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string rather than null.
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
            string documentation;
            /// <summary>
            /// Handlers get an args object with no typed properties, since the procedure takes no
            /// parameters.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Takes no parameters, so it passes an empty argument array and returns once the script
        /// has run.
        /// </summary>
        public void Invoke()
        {
            // A zero-length array, not null, is passed for a parameterless script.
            Dex.Argument[] args = new Dex.Argument[0];
        
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

        }
        #endregion

            /// <summary>
            /// Adds nothing to the base event args, because there are no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                }
            }
            /// <summary>
            /// Handler delegate for this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for CreateConvert_MeValidationVendors
        /// <summary>Method information for MepTableMaintenanceForm.CreateConvert_MeValidationVendors.</summary>
        public  class CreateConvertMeValidationVendorsProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static singleton for the CreateConvert_MeValidationVendors wrapper.
            /// </summary>
            private static CreateConvertMeValidationVendorsProcedure instance;
            /// <summary>
            /// Before-original registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-original registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private constructor.
            /// </summary>
            CreateConvertMeValidationVendorsProcedure()
            {
            }
            /// <summary>
            /// Resolves CreateConvert_MeValidationVendors, keeping the underscore that the class
            /// name drops.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_MeValidationVendors"];
                }
            }
            /// <summary>
            /// Lazily created and then reused.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.CreateConvertMeValidationVendorsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateConvertMeValidationVendorsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared dictionary, created empty on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string when unset.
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
            string documentation;
            /// <summary>
            /// Fresh typed args per handler call.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Same layout as the other CreateConvert wrappers: input name in slot 0, in/out Int16
        /// error in slot 1, in/out int connection in slot 2, with both in/out slots copied back
        /// into unanchored fields after the call.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> ICompDbName, ref Dex.Field<Int16> IoError, ref Dex.Field<int> IoConnection)
        {
            // Three slots, in the script's parameter order.
            Dex.Argument[] args = new Dex.Argument[3];
        
            args[0] = PrimitiveToArgument<string>(ICompDbName);
            args[1] = PrimitiveToArgument<Int16>(IoError);
            args[2] = PrimitiveToArgument<int>(IoConnection);

            // The Vendors script may change slots 1 and 2.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

            if (!IoConnection.IsAnchored)
            {
                // Unboxes slot 2 as int.
                IoConnection.Value = (int)args[2].Value; 
            }
            if (!IoError.IsAnchored)
            {
                // Unboxes slot 1 as Int16.
                IoError.Value = (Int16)args[1].Value; 
            }
        }
        /// <summary>
        /// Plain-value overload. Example: IoError 0 and IoConnection 0 in; if the script leaves 0
        /// and 5, the caller ends with IoError 0 and IoConnection 5.
        /// </summary>
        public void Invoke(string ICompDbName, ref Int16 IoError, ref int IoConnection)
        {
            Dex.FieldReadOnly<string> pICompDbName = ICompDbName;
            Dex.Field<Int16> pIoError = IoError;
            Dex.Field<int> pIoConnection = IoConnection;
            // Only the Field wrappers go by ref; the name wrapper is passed by value.
            this.Invoke(pICompDbName, ref pIoError, ref pIoConnection);
            IoError = pIoError;
            IoConnection = pIoConnection;
        }
        #endregion

            /// <summary>
            /// Snapshot view of the three arguments with setters on the two in/out values.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                string _ICompDbName;
                Int16 _IoError;
                int _IoConnection;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    _ICompDbName = (string)Convert.ChangeType(args[0].Value,typeof(string));
                    // Int16 conversion, throwing OverflowException outside -32768 to 32767.
                    _IoError = (Int16)Convert.ChangeType(args[1].Value,typeof(Int16));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value,typeof(int));
                }
                /// <summary>
                /// Database name from slot 0, read-only.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ICompDbName;
                    }
                }
                /// <summary>
                /// Error code; the setter writes _arguments[1].
                /// </summary>
                public virtual Int16 inoutParam2
                {
                    get
                    {
                        return _IoError;
                    }
                    set
                    {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Connection; the setter writes _arguments[2].
                /// </summary>
                public virtual int inoutParam3
                {
                    get
                    {
                        return _IoConnection;
                    }
                    set
                    {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for the Vendors events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for ClearSecurityTaskWindowIDs
        /// <summary>Method information for MepTableMaintenanceForm.ClearSecurityTaskWindowIDs.</summary>
        public  class ClearSecurityTaskWindowIDsProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static singleton for the ClearSecurityTaskWindowIDs wrapper.
            /// </summary>
            private static ClearSecurityTaskWindowIDsProcedure instance;
            /// <summary>
            /// Before-original registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-original registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private constructor.
            /// </summary>
            ClearSecurityTaskWindowIDsProcedure()
            {
            }
            /// <summary>
            /// Resolves ClearSecurityTaskWindowIDs by name on each read.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["ClearSecurityTaskWindowIDs"];
                }
            }
            /// <summary>
            /// Created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.ClearSecurityTaskWindowIDsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearSecurityTaskWindowIDsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared, lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string in place of null.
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
            string documentation;
            /// <summary>
            /// Builds typed args holding the task id and the Int16 value.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }
               # region Overload methods.
        /// <summary>
        /// Two input-only values: task id string in slot 0 and an Int16 in slot 1. Nothing is read
        /// back.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> ITaskId, Dex.FieldReadOnly<Int16> IProdId)
        {
            // Two slots, one per input.
            Dex.Argument[] args = new Dex.Argument[2];
        
            args[0] = PrimitiveToArgument<string>(ITaskId);
            // Packed as Int16, matching the FieldReadOnly<Int16> parameter.
            args[1] = PrimitiveToArgument<Int16>(IProdId);

            // Input-only call with no copy-back.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

        }
        #endregion

            /// <summary>
            /// Getter-only snapshots of the two inputs.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                string _ITaskId;
                Int16 _IProdId;
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) 
                {
                    _ITaskId = (string)Convert.ChangeType(args[0].Value,typeof(string));
                    // Converted to Int16; a value outside the Int16 range throws
                    // OverflowException.
                    _IProdId = (Int16)Convert.ChangeType(args[1].Value,typeof(Int16));
                }
                /// <summary>
                /// Task id from slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ITaskId;
                    }
                }
                /// <summary>
                /// Int16 value from slot 1.
                /// </summary>
                public virtual Int16 inParam2
                {
                    get
                    {
                        return _IProdId;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        /// <summary>
        /// Groups the procedure wrappers under one object. Each property returns the wrapper's
        /// static _Instance, so two FormProcedures objects return the same wrappers, and the
        /// Dexterity name on each property keeps its original spelling.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so callers get this group through the form's Procedures
            /// property.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            [Dex.OriginalName("CheckAndCreatePrimaryTables")]
            public MepTableMaintenanceForm.CheckAndCreatePrimaryTablesProcedure CheckAndCreatePrimaryTables
            {
                get
                {
                    // Returns the shared singleton rather than a new wrapper, so event handlers
                    // attached through any path land on the same object.
                    return MepTableMaintenanceForm.CheckAndCreatePrimaryTablesProcedure._Instance;
                }
            }
            [Dex.OriginalName("CheckAndCreateTables")]
            public MepTableMaintenanceForm.CheckAndCreateTablesProcedure CheckAndCreateTables
            {
                get
                {
                    return MepTableMaintenanceForm.CheckAndCreateTablesProcedure._Instance;
                }
            }
            /// <summary>
            /// The attribute keeps the underscored Dexterity name; the property name drops it.
            /// </summary>
            [Dex.OriginalName("CreateConvert_MeValidationHist")]
            public MepTableMaintenanceForm.CreateConvertMeValidationHistProcedure CreateConvertMeValidationHist
            {
                get
                {
                    return MepTableMaintenanceForm.CreateConvertMeValidationHistProcedure._Instance;
                }
            }
            [Dex.OriginalName("CreateConvert_MeValidationSystemSetup")]
            public MepTableMaintenanceForm.CreateConvertMeValidationSystemSetupProcedure CreateConvertMeValidationSystemSetup
            {
                get
                {
                    return MepTableMaintenanceForm.CreateConvertMeValidationSystemSetupProcedure._Instance;
                }
            }
            [Dex.OriginalName("CreateConvert_MeVendorSetup")]
            public MepTableMaintenanceForm.CreateConvertMeVendorSetupProcedure CreateConvertMeVendorSetup
            {
                get
                {
                    return MepTableMaintenanceForm.CreateConvertMeVendorSetupProcedure._Instance;
                }
            }
            [Dex.OriginalName("CreateSecurityAssignTaskRole")]
            public MepTableMaintenanceForm.CreateSecurityAssignTaskRoleProcedure CreateSecurityAssignTaskRole
            {
                get
                {
                    return MepTableMaintenanceForm.CreateSecurityAssignTaskRoleProcedure._Instance;
                }
            }
            [Dex.OriginalName("CreateSecurityRole")]
            public MepTableMaintenanceForm.CreateSecurityRoleProcedure CreateSecurityRole
            {
                get
                {
                    return MepTableMaintenanceForm.CreateSecurityRoleProcedure._Instance;
                }
            }
            [Dex.OriginalName("CreateSecurityTask")]
            public MepTableMaintenanceForm.CreateSecurityTaskProcedure CreateSecurityTask
            {
                get
                {
                    return MepTableMaintenanceForm.CreateSecurityTaskProcedure._Instance;
                }
            }
            [Dex.OriginalName("CreateSecurityTaskOperations")]
            public MepTableMaintenanceForm.CreateSecurityTaskOperationsProcedure CreateSecurityTaskOperations
            {
                get
                {
                    return MepTableMaintenanceForm.CreateSecurityTaskOperationsProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the parameterless procedure's singleton.
            /// </summary>
            [Dex.OriginalName("CreateVendorValidationSecurityRoles")]
            public MepTableMaintenanceForm.CreateVendorValidationSecurityRolesProcedure CreateVendorValidationSecurityRoles
            {
                get
                {
                    return MepTableMaintenanceForm.CreateVendorValidationSecurityRolesProcedure._Instance;
                }
            }
            [Dex.OriginalName("CreateConvert_MeValidationVendors")]
            public MepTableMaintenanceForm.CreateConvertMeValidationVendorsProcedure CreateConvertMeValidationVendors
            {
                get
                {
                    return MepTableMaintenanceForm.CreateConvertMeValidationVendorsProcedure._Instance;
                }
            }
            [Dex.OriginalName("ClearSecurityTaskWindowIDs")]
            public MepTableMaintenanceForm.ClearSecurityTaskWindowIDsProcedure ClearSecurityTaskWindowIDs
            {
                get
                {
                    // Returns the singleton of the last procedure wrapper in the group.
                    return MepTableMaintenanceForm.ClearSecurityTaskWindowIDsProcedure._Instance;
                }
            }
        }
        #region Script definition for NeedToCreateSecurity
        /// <summary>Method information for MepTableMaintenanceForm.NeedToCreateSecurity.</summary>
        public  class NeedToCreateSecurityFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Static singleton for the NeedToCreateSecurity function wrapper, which derives from
            /// FunctionBase rather than ProcedureBase.
            /// </summary>
            private static NeedToCreateSecurityFunction instance;
            /// <summary>
            /// Before-original registration for this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-original registration for this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private constructor.
            /// </summary>
            NeedToCreateSecurityFunction()
            {
            }
            /// <summary>
            /// Looks in the form's Functions collection, not Procedures, for NeedToCreateSecurity.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["NeedToCreateSecurity"];
                }
            }
            /// <summary>
            /// Lazily created function singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.NeedToCreateSecurityFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new NeedToCreateSecurityFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared, lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string in place of null.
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
            string documentation;
            /// <summary>
            /// The function form of FireInvokeEvent also gets the return value as its own argument,
            /// which the event args read the result from.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
               # region Overload methods.
        /// <summary>
        /// The return value travels in slot 0 as a Field&lt;Boolean&gt; that starts false; after
        /// the script runs, the value in slot 0 is copied back when the field is unanchored and
        /// then returned through the implicit conversion to Boolean.
        /// </summary>
        public Boolean Invoke()
        {
            // One slot, used only for the return value, since the function takes no parameters.
            Dex.Argument[] args = new Dex.Argument[1];
        
            // Starts false, so false is what the script receives in slot 0.
            Dex.Field<Boolean> returnValue = false;

                args[0] = PrimitiveToArgument<Boolean>(returnValue);

            // The script writes its result into slot 0.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

            if (!returnValue.IsAnchored)
            {
                // Unboxes slot 0 as Boolean.
                returnValue.Value = (Boolean)args[0].Value; 
            }
            // Converted to Boolean on return.
            return returnValue;
        }
        #endregion

            /// <summary>
            /// Exposes the function's result, taken from the separate returnValue argument rather
            /// than from the args array.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                Boolean _RReturn;
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue) 
                {
                    // ChangeType to Boolean converts numbers too: 0 becomes false, any other
                    // number true; null throws InvalidCastException.
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value,typeof(Boolean));
                }
                /// <summary>
                /// The setter updates the snapshot and the base _returnValue, so the new result is
                /// stored in the return argument and not only here.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for NeedToCreateSecurity events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region Script definition for Table_Checks
        /// <summary>Method information for MepTableMaintenanceForm.TableChecks.</summary>
        public  class TableChecksFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Static singleton for the Table_Checks function wrapper; the .NET class name drops
            /// the underscore.
            /// </summary>
            private static TableChecksFunction instance;
            /// <summary>
            /// Before-original registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-original registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private constructor.
            /// </summary>
            TableChecksFunction()
            {
            }
            /// <summary>
            /// Resolves Table_Checks from the form's Functions collection on each read.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["Table_Checks"];
                }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static MepTableMaintenanceForm.TableChecksFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableChecksFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared, lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                    
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                    
                        userProperties = tmp;
                    
                    }
                    return userProperties;
                }
            }
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string in place of null.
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
            string documentation;
            /// <summary>
            /// Passes both the raw arguments and the return argument into the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
               # region Overload methods.
        /// <summary>
        /// Slot 0 holds the Boolean result, starting false, and slot 1 the optional in/out failed
        /// table name. After the script runs, the name and then the result are copied back into
        /// unanchored fields, and the result is returned.
        /// </summary>
        public Boolean Invoke([Optional] ref Dex.Field<string> IoFailedTableName)
        {
            // Two slots: the return value plus one parameter.
            Dex.Argument[] args = new Dex.Argument[2];
        
            Dex.Field<Boolean> returnValue = false;

                // The return value takes slot 0, so the table name parameter moves to slot 1.
                args[0] = PrimitiveToArgument<Boolean>(returnValue);
                args[1] = PrimitiveToArgument<string>(IoFailedTableName);

            // The script sets the result in slot 0 and may change the name in slot 1.
            WrappedScript.Invoke(args, default(Dex.InvokeOptions));

            if (!IoFailedTableName.IsAnchored)
            {
                // Copied back only for an unanchored field.
                IoFailedTableName.Value = (string)args[1].Value; 
            }
            if (!returnValue.IsAnchored)
            {
                // Unboxes slot 0 as Boolean before it is returned.
                returnValue.Value = (Boolean)args[0].Value; 
            }
            return returnValue;
        }
        /// <summary>
        /// Plain-string overload. Example: passing "" in, if the script returns true and leaves the
        /// name unchanged, the call returns true and the caller's string stays "".
        /// </summary>
        public Boolean Invoke([Optional] ref string IoFailedTableName)
        {
            // Wraps the caller's current string through the implicit conversion.
            Dex.Field<string> pIoFailedTableName = IoFailedTableName;
            Boolean returnValue;
            returnValue = this.Invoke(ref pIoFailedTableName);
            // Assigned only after the inner call returns, so an exception leaves the caller's
            // string unchanged.
            IoFailedTableName = pIoFailedTableName;
            return returnValue;
        }
        #endregion

            /// <summary>
            /// Handler view of the Table_Checks call; the result comes from the separate
            /// returnValue argument.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                Boolean _RReturn;
                string _IoFailedTableName;
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue) 
                {
                    // Boolean result converted with ChangeType, so a numeric 1 becomes true.
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value,typeof(Boolean));
                    _IoFailedTableName = (string)Convert.ChangeType(args[0].Value,typeof(string));
                }
                /// <summary>
                /// Setting the result also writes the base _returnValue.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inoutOptionalParam1
                {
                    get
                    {
                        return _IoFailedTableName;
                    }
                    set
                    {
                        _IoFailedTableName = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler delegate for Table_Checks events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        /// <summary>
        /// Groups the two function wrappers; each property returns the wrapper's static _Instance.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Protected internal; callers reach it through the form's Functions property.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            [Dex.OriginalName("NeedToCreateSecurity")]
            public MepTableMaintenanceForm.NeedToCreateSecurityFunction NeedToCreateSecurity
            {
                get
                {
                    // Returns the shared NeedToCreateSecurity singleton.
                    return MepTableMaintenanceForm.NeedToCreateSecurityFunction._Instance;
                }
            }
            [Dex.OriginalName("Table_Checks")]
            public MepTableMaintenanceForm.TableChecksFunction TableChecks
            {
                get
                {
                    // Returns the shared Table_Checks singleton.
                    return MepTableMaintenanceForm.TableChecksFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Holds lazily built wrappers for the tables the form declares. Each wrapper is created on
        /// first read with the form name MEP_TableMaintenance and cached in this object, so one
        /// FormTables returns the same wrapper on every read.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Protected internal; reached through the form's Tables property.
            /// </summary>
            protected internal FormTables()
            {
            }
            #region "Fields for SY_Company_MSTR"
			/// <summary>
			/// Null until SyCompanyMstr is first read.
			/// </summary>
			SyCompanyMstrTable _SyCompanyMstr;
		    #region SY_Company_MSTR
			/// <summary>
			/// The Dexterity table name is SY_Company_MSTR; the .NET property name drops the
			/// underscores.
			/// </summary>
			[Dex.OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr 
		    {
				get
				{
                    if (_SyCompanyMstr == null)
                    {
                        // The wrapper is built with the owning form's name, the same string used
                        // in every other lookup in this file.
                        _SyCompanyMstr = new SyCompanyMstrTable("MEP_TableMaintenance");
                    }
                    return _SyCompanyMstr;
				}
		    }
		    #endregion
		    #endregion
		    #region "Fields for MeValidationHist"
			/// <summary>
			/// Null until MeValidationHist is first read.
			/// </summary>
			MeValidationHistTable _MeValidationHist;
		    #region MeValidationHist
			[Dex.OriginalName("MeValidationHist")]
			public MeValidationHistTable MeValidationHist 
		    {
				get
				{
                    if (_MeValidationHist == null)
                    {
                        // Built once per FormTables object and kept in the field above.
                        _MeValidationHist = new MeValidationHistTable("MEP_TableMaintenance");
                    }
                    return _MeValidationHist;
				}
		    }
		    #endregion
		    #endregion
		    #region "Fields for MeValidationSystemSetup"
			/// <summary>
			/// Null until first read.
			/// </summary>
			MeValidationSystemSetupTable _MeValidationSystemSetup;
		    #region MeValidationSystemSetup
			[Dex.OriginalName("MeValidationSystemSetup")]
			public MeValidationSystemSetupTable MeValidationSystemSetup 
		    {
				get
				{
                    if (_MeValidationSystemSetup == null)
                    {
                        // Created on demand with the form name, then cached.
                        _MeValidationSystemSetup = new MeValidationSystemSetupTable("MEP_TableMaintenance");
                    }
                    return _MeValidationSystemSetup;
				}
		    }
		    #endregion
		    #endregion
		    #region "Fields for MeVendorSetup"
			/// <summary>
			/// Null until first read.
			/// </summary>
			MeVendorSetupTable _MeVendorSetup;
		    #region MeVendorSetup
			[Dex.OriginalName("MeVendorSetup")]
			public MeVendorSetupTable MeVendorSetup 
		    {
				get
				{
                    if (_MeVendorSetup == null)
                    {
                        // Created on demand and reused on later reads.
                        _MeVendorSetup = new MeVendorSetupTable("MEP_TableMaintenance");
                    }
                    return _MeVendorSetup;
				}
		    }
		    #endregion
		    #endregion
		    #region "Fields for MeValidationUsers"
			/// <summary>
			/// Null until first read.
			/// </summary>
			MeValidationUsersTable _MeValidationUsers;
		    #region MeValidationUsers
			[Dex.OriginalName("MeValidationUsers")]
			public MeValidationUsersTable MeValidationUsers 
		    {
				get
				{
                    if (_MeValidationUsers == null)
                    {
                        // Created on demand with the form name.
                        _MeValidationUsers = new MeValidationUsersTable("MEP_TableMaintenance");
                    }
                    return _MeValidationUsers;
				}
		    }
		    #endregion
		    #endregion
		    #region "Fields for MeValidationVendors"
			/// <summary>
			/// Null until first read.
			/// </summary>
			MeValidationVendorsTable _MeValidationVendors;
		    #region MeValidationVendors
			[Dex.OriginalName("MeValidationVendors")]
			public MeValidationVendorsTable MeValidationVendors 
		    {
				get
				{
                    if (_MeValidationVendors == null)
                    {
                        // Created on demand and kept in the field above.
                        _MeValidationVendors = new MeValidationVendorsTable("MEP_TableMaintenance");
                    }
                    return _MeValidationVendors;
				}
		    }
		    #endregion
		    #endregion
		    #region "Fields for sySecurityMSTRRole"
			/// <summary>
			/// Null until first read.
			/// </summary>
			SySecurityMstrRoleTable _SySecurityMstrRole;
		    #region sySecurityMSTRRole
			/// <summary>
			/// The Dexterity name sySecurityMSTRRole starts with a lowercase letter, unlike the
			/// .NET property name.
			/// </summary>
			[Dex.OriginalName("sySecurityMSTRRole")]
			public SySecurityMstrRoleTable SySecurityMstrRole 
		    {
				get
				{
                    if (_SySecurityMstrRole == null)
                    {
                        // Built on first read with the form name.
                        _SySecurityMstrRole = new SySecurityMstrRoleTable("MEP_TableMaintenance");
                    }
                    return _SySecurityMstrRole;
				}
		    }
		    #endregion
		    #endregion
		    #region "Fields for sySecurityMSTRTask"
			/// <summary>
			/// Null until first read.
			/// </summary>
			SySecurityMstrTaskTable _SySecurityMstrTask;
		    #region sySecurityMSTRTask
			[Dex.OriginalName("sySecurityMSTRTask")]
			public SySecurityMstrTaskTable SySecurityMstrTask 
		    {
				get
				{
                    if (_SySecurityMstrTask == null)
                    {
                        // Built on first read with the form name.
                        _SySecurityMstrTask = new SySecurityMstrTaskTable("MEP_TableMaintenance");
                    }
                    return _SySecurityMstrTask;
				}
		    }
		    #endregion
		    #endregion
		    #region "Fields for sySecurityAssignTaskRole"
			/// <summary>
			/// Null until first read.
			/// </summary>
			SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;
		    #region sySecurityAssignTaskRole
			[Dex.OriginalName("sySecurityAssignTaskRole")]
			public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole 
		    {
				get
				{
                    if (_SySecurityAssignTaskRole == null)
                    {
                        // Built on first read and cached.
                        _SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("MEP_TableMaintenance");
                    }
                    return _SySecurityAssignTaskRole;
				}
		    }
		    #endregion
		    #endregion
		    #region "Fields for sySecurityAssignTaskOperations"
			/// <summary>
			/// Null until first read.
			/// </summary>
			SySecurityAssignTaskOperationsTable _SySecurityAssignTaskOperations;
		    #region sySecurityAssignTaskOperations
			[Dex.OriginalName("sySecurityAssignTaskOperations")]
			public SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations 
		    {
				get
				{
                    if (_SySecurityAssignTaskOperations == null)
                    {
                        // Built on first read and cached, the last of the lazily created table
                        // wrappers.
                        _SySecurityAssignTaskOperations = new SySecurityAssignTaskOperationsTable("MEP_TableMaintenance");
                    }
                    return _SySecurityAssignTaskOperations;
				}
		    }
		    #endregion
		    #endregion
        }
        /// <summary>
        /// Declares no commands; the form's Commands property returns an instance of this empty
        /// group.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Protected internal, so only the form's field initializer and code in the same
            /// assembly create it.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
