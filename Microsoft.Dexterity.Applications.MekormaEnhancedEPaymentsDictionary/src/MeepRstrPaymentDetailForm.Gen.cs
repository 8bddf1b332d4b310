using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    ///Represents the MEEP_Rstr_PaymentDetail form.
    /// </summary>
    [OriginalName("MEEP_Rstr_PaymentDetail")]
    public class MeepRstrPaymentDetailForm : FormProxy, System.IDisposable
    {
        static MeepRstrPaymentDetailForm instance;
        private bool disposed = false;
        /// <summary>
        ///Dispose the form.
        /// </summary>
        public void Dispose()
        {
            // There is no finalizer, so this explicit call is the only path that removes the form.
            Dispose(true);
        }

        /// <summary>
        ///Dispose the form.
        /// </summary>
        /// <param name="managedResources">
        ///Dispose managed resources if true; otherwise false..
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only an explicit Dispose call (true) does any work. With false the method returns at
            // once and leaves the form registered.
            if (!managedResources)
            {
                return;
            }

            if (!Disposed_)
            {
                // Removing the form from the dictionary's form collection ends this proxy's hold
                // on it. Afterwards the base proxy must not be used again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"]);
                // The flag makes a second Dispose call a no-op instead of a second removal from
                // the collection.
                Disposed_ = true;
                // Clearing the static reference lets the next access to Instance build a fresh
                // proxy rather than return the disposed one.
                instance = null;
            }
        }

        /// <summary>
        ///Gets the form procedures collection.
        /// </summary>
        public FormProcedures Procedures 
        {
        	get 
        	{
        		return procedures;
        	} 
        }
        /// <summary>
        /// The collections are created once per form proxy. Their members return shared static
        /// wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        ///Gets the form functions collection.
        /// </summary>
        public FormFunctions Functions 
        {
        	get 
        	{
        		return functions;
        	} 
        }
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        ///Gets the form tables collection.
        /// </summary>
        public FormTables Tables 
        {
        	get 
        	{
        		return tables;
        	} 
        }
        private FormTables tables = new FormTables();
        /// <summary>
        ///Gets the form commands collection.
        /// </summary>
        public FormCommands Commands 
        {
        	get 
        	{
        		return commands;
        	} 
        }
        private FormCommands commands = new FormCommands();
        /// <summary>
        ///Constructs the class.
        /// </summary>
        protected MeepRstrPaymentDetailForm() : 
                base(root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"])
        {
        }

        /// <summary>
        /// Gets the form singleton. This is the constructor for anchors.
        /// </summary>
        internal static MeepRstrPaymentDetailForm Instance
        {
            get
            {
                // The form proxy is created lazily on first access and then reused. A null
                // reference, either before first use or after Dispose, causes a rebuild.
                if (instance == null)
                {
                    instance = new MeepRstrPaymentDetailForm();
                }
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form FillLegends procedure.
        /// </summary>
        public class FillLegendsProcedure : ProcedureBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the FillLegends script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the script, and arguments they change are
                    // passed on to it.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal does not take an attach type, so one call detaches the handler
                    // whether it was attached before or after.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Gets or sets the callback that fires when the FillLegends script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers see the script's results and, for functions, may still
                    // replace the return value.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private FillLegendsProcedure()
            {
            }
        	/// <summary>
        	///  Gets the wrapped FillLegends Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		// The script is looked up by name on every access. Renaming the form or the
        		// procedure breaks this at run time, not at compile time.
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Procedures["FillLegends"];
        		}
        	}
            private static FillLegendsProcedure instance;
            /// <summary>
            /// Gets the FillLegendsProcedure singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillLegendsProcedure _Instance
            {
                // Each procedure wrapper is created once on first access and shared by every
                // caller, so handlers attached through it stay attached.
                get
                {
                    if (instance == null)
                    {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for FillLegends procedure.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			// The dictionary is created on first access and is never null for callers.
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the FillLegends procedure.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			// Documentation is never null. An unset value reads back as an empty string.
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        	{
                // The base class passes a plain Delegate. It was registered through this class's
                // events, so the cast to this handler type holds.
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args));
        	}

            /// <summary>
            /// Invokes the wrapped FillLegends script.
            /// </summary>
            public void Invoke(ref MeepRstrPaymentDetailComposite Me, ref Microsoft.Dexterity.Bridge.FieldArray<string> SLegends)
            {
                Argument[] args = new Argument[2];
                args[0] = Me.ToArgument();
                // The script's SLegends parameter is a fixed array of 30 entries, so any other
                // length is refused here before anything is sent to the script.
                if (SLegends.Length != 30)
                {
                    string format = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] parameters = new object[]{"SLegends", "30"};
                    string message = Localizer.GetFormattedString(format, parameters);
                    throw new System.ArgumentException(message, "SLegends");
                }
                args[1] = ArrayOfPrimitivesToArgument<string>(SLegends);
                WrappedScript.Invoke(args);
                // An anchored array is bound directly to fields in the running application, so it
                // already holds the script's values and is not copied back.
                if (!SLegends.IsAnchored)
                {
                    // The script may rewrite any legend, so all 30 entries are copied back into
                    // the caller's array. Indexes 29 down to 0 cover every slot of the fixed
                    // 30-entry array.
                    for (int index = 29; index >= 0; index--)
                    {
                        SLegends[index].Value = (string)((Argument[])args[1].Value)[index].Value;
                    }
                }
                // Me is passed by reference. An unanchored composite is a detached copy, so it has
                // to be refreshed from args[0] to see the script's changes.
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
            }

            /// <summary>
            /// Invokes the wrapped FillLegends script.
            /// </summary>
            public void Invoke(ref MeepRstrPaymentDetailCompositeData Me, ref string[] SLegends)
            {
                // The Data overload converts the caller's arrays and composites into Bridge types,
                // calls the main overload, then writes the results back into the ref parameters.
                MeepRstrPaymentDetailComposite MeTemp = Me;
                Microsoft.Dexterity.Bridge.FieldArray<string> SLegendsTemp = SLegends;
                Invoke(ref MeTemp, ref SLegendsTemp);
                // The ref assignment converts the updated composite back to its Data form for the
                // caller.
                Me = MeTemp;
                SLegends = SLegendsTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeepRstrPaymentDetailComposite _Me;
                private SanScriptArray<string> _SLegends;
                /// <summary>
                /// Event arguments wrap the live argument array, so a before-handler's changes
                /// reach the script.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // In event arguments, Me sits at index 0 and SLegends at index 1, matching the
                    // order used in Invoke, because procedures have no return slot.
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _SLegends = new SanScriptArray<string>((Argument[])args[1].Value);
                }

                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the SLegends.
                /// </summary>
                virtual public SanScriptArray<string> inoutParam2
                {
                    get
                    {
                        return _SLegends;
                    }
                }
            }
        }

        /// <summary>
        ///Represents the procedures for the MEEP_Rstr_PaymentDetail form.
        /// </summary>
        public class FormProcedures
        {
            internal protected FormProcedures()
            {
            }

            /// <summary>
            ///Gets the FillLegends procedure.
            /// </summary>
            [OriginalName("FillLegends")]
            public FillLegendsProcedure FillLegends
            {
                get
                {
                    // Returns the shared wrapper, so every caller reaches the same event
                    // subscriptions.
                    return FillLegendsProcedure._Instance;
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form ApplyFromDocumentTypeFrom function.
        /// </summary>
        public class ApplyFromDocumentTypeFromFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyFromDocumentTypeFrom script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyFromDocumentTypeFrom script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private ApplyFromDocumentTypeFromFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped ApplyFromDocumentTypeFrom Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			// The lookup runs by name on each access, so the form and function names must
        			// match the dictionary exactly.
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["ApplyFromDocumentTypeFrom"];
        		}
        	}
            private static ApplyFromDocumentTypeFromFunction instance;
            /// <summary>
            /// Gets the ApplyFromDocumentTypeFromFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ApplyFromDocumentTypeFromFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ApplyFromDocumentTypeFromFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for ApplyFromDocumentTypeFrom function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the ApplyFromDocumentTypeFrom function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                // The return value is handed to the event arguments so the result setter can write
                // back into it.
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped ApplyFromDocumentTypeFrom script.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIFrom)
            {
                // Functions put the return slot first: args[0] receives the result, args[1]
                // carries Me, and args[2] carries InIFrom. The script reads arguments by position,
                // so this order must not change.
                Argument[] args = new Argument[3];
                // The return field starts at zero, and the script overwrites it through args[0].
                Field<short> RIFrom = default(short);
                args[0] = PrimitiveToArgument(RIFrom);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIFrom);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                // The result is read back from args[0] only when the field is not bound to a live
                // application field.
                if (!RIFrom.IsAnchored)
                {
                    RIFrom.Value = (short)args[0].Value;
                }
                return RIFrom;
            }

            /// <summary>
            /// Invokes the wrapped ApplyFromDocumentTypeFrom script.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIFrom)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // A null Nullable becomes a null FieldReadOnly, which leaves the optional script
                // parameter unset. Any value is wrapped as a read-only field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIFromTemp = InIFrom!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIFrom.GetValueOrDefault():null;
                // Only Me is written back, because InIFrom is input-only.
                short RIFromTemp = Invoke(ref MeTemp, InIFromTemp);
                Me = MeTemp;
                return RIFromTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RIFrom;
                private MeepRstrPaymentDetailComposite _Me;
                private short _InIFrom;
                /// <summary>
                /// Event handlers receive the return value separately from the parameters, so Me is
                /// at args[0] and InIFrom at args[1], one lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if the returned value cannot be turned into a
                    // short, for example when it is null or out of range.
                    _RIFrom = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    // The Me composite in the event wraps the argument's value collection, so
                    // changes a handler makes are the ones the script receives.
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InIFrom = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                ///Gets or sets the RIFrom.
                /// </summary>
                virtual public short result
                {
                    get
                    {
                        return _RIFrom;
                    }
                    // Setting result writes through to the underlying return argument as well, so
                    // a handler's new value becomes the value the script returns. Changing only
                    // the private field would not be seen.
                    set
                    {
                        _RIFrom = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InIFrom.
                /// </summary>
                virtual public short inOptionalParam2
                {
                    get
                    {
                        return _InIFrom;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form ApplyFromDocumentTypeTo function.
        /// </summary>
        public class ApplyFromDocumentTypeToFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyFromDocumentTypeTo script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyFromDocumentTypeTo script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private ApplyFromDocumentTypeToFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped ApplyFromDocumentTypeTo Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["ApplyFromDocumentTypeTo"];
        		}
        	}
            private static ApplyFromDocumentTypeToFunction instance;
            /// <summary>
            /// Gets the ApplyFromDocumentTypeToFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ApplyFromDocumentTypeToFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ApplyFromDocumentTypeToFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for ApplyFromDocumentTypeTo function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the ApplyFromDocumentTypeTo function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped ApplyFromDocumentTypeTo script.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InITo)
            {
                // args[0] is the return slot, args[1] is Me and args[2] is InITo. The script binds
                // them by position.
                Argument[] args = new Argument[3];
                Field<short> RITo = default(short);
                args[0] = PrimitiveToArgument(RITo);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InITo);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RITo.IsAnchored)
                {
                    RITo.Value = (short)args[0].Value;
                }
                return RITo;
            }

            /// <summary>
            /// Invokes the wrapped ApplyFromDocumentTypeTo script.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InITo)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // A null InITo maps to a null field, which means the optional parameter is
                // omitted.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIToTemp = InITo!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InITo.GetValueOrDefault():null;
                short RIToTemp = Invoke(ref MeTemp, InIToTemp);
                Me = MeTemp;
                return RIToTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RITo;
                private MeepRstrPaymentDetailComposite _Me;
                private short _InITo;
                /// <summary>
                /// Because the return value arrives separately, Me is args[0] and InITo is args[1]
                /// here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RITo = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InITo = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                ///Gets or sets the RITo.
                /// </summary>
                virtual public short result
                {
                    get
                    {
                        return _RITo;
                    }
                    // Writing result also updates the return argument, so a handler can replace
                    // the script's result.
                    set
                    {
                        _RITo = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InITo.
                /// </summary>
                virtual public short inOptionalParam2
                {
                    get
                    {
                        return _InITo;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form ApplyFromVoucherNumber function.
        /// </summary>
        public class ApplyFromVoucherNumberFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyFromVoucherNumber script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyFromVoucherNumber script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private ApplyFromVoucherNumberFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped ApplyFromVoucherNumber Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["ApplyFromVoucherNumber"];
        		}
        	}
            private static ApplyFromVoucherNumberFunction instance;
            /// <summary>
            /// Gets the ApplyFromVoucherNumberFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ApplyFromVoucherNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ApplyFromVoucherNumberFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for ApplyFromVoucherNumber function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the ApplyFromVoucherNumber function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped ApplyFromVoucherNumber script.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIOp1, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIOp2, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2)
            {
                // Six slots: the comparison record as the return at args[0], Me at args[1], then
                // operator 1, field 1, operator 2 and field 2 in the script's parameter order.
                Argument[] args = new Argument[6];
                // The return composite starts as an empty Data instance, and the script fills it
                // through args[0].
                MeStringCompareComposite RCmpDesc = new MeStringCompareCompositeData();
                args[0] = RCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIOp1);
                args[3] = PrimitiveToArgument(InSFld1);
                args[4] = PrimitiveToArgument(InIOp2);
                args[5] = PrimitiveToArgument(InSFld2);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                // An unanchored return composite is a separate copy and must be refreshed from
                // args[0] to carry the script's result.
                if (!RCmpDesc.IsAnchored)
                    RCmpDesc.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                return RCmpDesc;
            }

            /// <summary>
            /// Invokes the wrapped ApplyFromVoucherNumber script.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIOp1, [System.Runtime.InteropServices.Optional]string InSFld1, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIOp2, [System.Runtime.InteropServices.Optional]string InSFld2)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // Omitted operators pass a null field. Strings convert directly, so a null string
                // gives a null field as well.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1Temp = InIOp1!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIOp1.GetValueOrDefault():null;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1Temp = InSFld1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2Temp = InIOp2!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIOp2.GetValueOrDefault():null;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2Temp = InSFld2;
                MeStringCompareCompositeData RCmpDescTemp = Invoke(ref MeTemp, InIOp1Temp, InSFld1Temp, InIOp2Temp, InSFld2Temp);
                Me = MeTemp;
                return RCmpDescTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeStringCompareComposite _RCmpDesc;
                private MeepRstrPaymentDetailComposite _Me;
                private short _InIOp1;
                private string _InSFld1;
                private short _InIOp2;
                private string _InSFld2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The composite result is rebuilt from the return value. It has no setter, so
                    // a handler changes it through the composite's own members.
                    _RCmpDesc = new MeStringCompareComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)returnValue.Value);
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    // Parameter indexes here are one lower than in Invoke because the return value
                    // is held apart from args.
                    _InIOp1 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    // Convert.ChangeType with a null value and typeof(string) yields null. A
                    // non-convertible value throws.
                    _InSFld1 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InIOp2 = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    _InSFld2 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                }

                /// <summary>
                /// Gets the RCmpDesc.
                /// </summary>
                virtual public MeStringCompareComposite result
                {
                    get
                    {
                        return _RCmpDesc;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InIOp1.
                /// </summary>
                virtual public short inOptionalParam2
                {
                    get
                    {
                        return _InIOp1;
                    }
                }

                /// <summary>
                /// Gets the InSFld1.
                /// </summary>
                virtual public string inOptionalParam3
                {
                    get
                    {
                        return _InSFld1;
                    }
                }

                /// <summary>
                /// Gets the InIOp2.
                /// </summary>
                virtual public short inOptionalParam4
                {
                    get
                    {
                        return _InIOp2;
                    }
                }

                /// <summary>
                /// Gets the InSFld2.
                /// </summary>
                virtual public string inOptionalParam5
                {
                    get
                    {
                        return _InSFld2;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form ApplyToDocumentType function.
        /// </summary>
        public class ApplyToDocumentTypeFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyToDocumentType script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyToDocumentType script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private ApplyToDocumentTypeFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped ApplyToDocumentType Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["ApplyToDocumentType"];
        		}
        	}
            private static ApplyToDocumentTypeFunction instance;
            /// <summary>
            /// Gets the ApplyToDocumentTypeFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ApplyToDocumentTypeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ApplyToDocumentTypeFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for ApplyToDocumentType function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the ApplyToDocumentType function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped ApplyToDocumentType script.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentDetailComposite Me, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIApplyToDocumentType, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBSet)
            {
                // Four slots: the return flag at args[0], Me, the required document type, and the
                // optional InBSet.
                Argument[] args = new Argument[4];
                // The result flag starts as false. The script sets the actual value through
                // args[0].
                Field<bool> RBIsSet = default(bool);
                args[0] = PrimitiveToArgument(RBIsSet);
                args[1] = Me.ToArgument();
                // InIApplyToDocumentType is not marked Optional, unlike InBSet, so callers always
                // supply it.
                args[2] = PrimitiveToArgument(InIApplyToDocumentType);
                args[3] = PrimitiveToArgument(InBSet);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RBIsSet.IsAnchored)
                {
                    RBIsSet.Value = (bool)args[0].Value;
                }
                return RBIsSet;
            }

            /// <summary>
            /// Invokes the wrapped ApplyToDocumentType script.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentDetailCompositeData Me, System.Int16 InIApplyToDocumentType, [System.Runtime.InteropServices.Optional]System.Nullable<bool> InBSet)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // The short converts implicitly into a read-only field. Only InBSet is nullable,
                // because only it is optional.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIApplyToDocumentTypeTemp = InIApplyToDocumentType;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBSetTemp = InBSet!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)InBSet.GetValueOrDefault():null;
                // Only Me is passed by reference. The document type and InBSet are input-only.
                bool RBIsSetTemp = Invoke(ref MeTemp, InIApplyToDocumentTypeTemp, InBSetTemp);
                Me = MeTemp;
                return RBIsSetTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBIsSet;
                private MeepRstrPaymentDetailComposite _Me;
                private short _InIApplyToDocumentType;
                private bool _InBSet;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RBIsSet = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    // In event arguments the required type is args[1] and InBSet is args[2],
                    // shifted down because the return value is kept separately.
                    _InIApplyToDocumentType = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _InBSet = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                ///Gets or sets the RBIsSet.
                /// </summary>
                virtual public bool result
                {
                    get
                    {
                        return _RBIsSet;
                    }
                    // Assigning result pushes the flag into the return argument, overriding what
                    // the script returned.
                    set
                    {
                        _RBIsSet = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InIApplyToDocumentType.
                /// </summary>
                virtual public short inParam2
                {
                    get
                    {
                        return _InIApplyToDocumentType;
                    }
                }

                /// <summary>
                /// Gets the InBSet.
                /// </summary>
                virtual public bool inOptionalParam3
                {
                    get
                    {
                        return _InBSet;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form ApplyToDocumentTypeSelector function.
        /// </summary>
        public class ApplyToDocumentTypeSelectorFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyToDocumentTypeSelector script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyToDocumentTypeSelector script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private ApplyToDocumentTypeSelectorFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped ApplyToDocumentTypeSelector Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["ApplyToDocumentTypeSelector"];
        		}
        	}
            private static ApplyToDocumentTypeSelectorFunction instance;
            /// <summary>
            /// Gets the ApplyToDocumentTypeSelectorFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ApplyToDocumentTypeSelectorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ApplyToDocumentTypeSelectorFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for ApplyToDocumentTypeSelector function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the ApplyToDocumentTypeSelector function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped ApplyToDocumentTypeSelector script.
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> InMslApplyToDocumentTypeSelector)
            {
                Argument[] args = new Argument[3];
                // The selector result is a 32-bit value, unlike the short results of the other
                // filter functions.
                Field<System.Int32> RMslApplyToDocumentTypeSelector = default(System.Int32);
                args[0] = PrimitiveToArgument(RMslApplyToDocumentTypeSelector);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InMslApplyToDocumentTypeSelector);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RMslApplyToDocumentTypeSelector.IsAnchored)
                {
                    // The cast must match the Int32 the script returns, or unboxing fails.
                    RMslApplyToDocumentTypeSelector.Value = (Int32)args[0].Value;
                }
                return RMslApplyToDocumentTypeSelector;
            }

            /// <summary>
            /// Invokes the wrapped ApplyToDocumentTypeSelector script.
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int32> InMslApplyToDocumentTypeSelector)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> InMslApplyToDocumentTypeSelectorTemp = InMslApplyToDocumentTypeSelector!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)InMslApplyToDocumentTypeSelector.GetValueOrDefault():null;
                System.Int32 RMslApplyToDocumentTypeSelectorTemp = Invoke(ref MeTemp, InMslApplyToDocumentTypeSelectorTemp);
                Me = MeTemp;
                return RMslApplyToDocumentTypeSelectorTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int32 _RMslApplyToDocumentTypeSelector;
                private MeepRstrPaymentDetailComposite _Me;
                private System.Int32 _InMslApplyToDocumentTypeSelector;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws on a null or out-of-range value instead of
                    // defaulting to zero.
                    _RMslApplyToDocumentTypeSelector = (System.Int32)System.Convert.ChangeType(returnValue.Value, typeof(System.Int32));
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InMslApplyToDocumentTypeSelector = (System.Int32)System.Convert.ChangeType(args[1].Value, typeof(System.Int32));
                }

                /// <summary>
                ///Gets or sets the RMslApplyToDocumentTypeSelector.
                /// </summary>
                virtual public System.Int32 result
                {
                    get
                    {
                        return _RMslApplyToDocumentTypeSelector;
                    }
                    // The setter also writes the return argument, so handlers can change the
                    // selector value the script reports.
                    set
                    {
                        _RMslApplyToDocumentTypeSelector = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InMslApplyToDocumentTypeSelector.
                /// </summary>
                virtual public System.Int32 inOptionalParam2
                {
                    get
                    {
                        return _InMslApplyToDocumentTypeSelector;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form ApplyToVoucherNumber function.
        /// </summary>
        public class ApplyToVoucherNumberFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyToVoucherNumber script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the ApplyToVoucherNumber script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private ApplyToVoucherNumberFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped ApplyToVoucherNumber Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["ApplyToVoucherNumber"];
        		}
        	}
            private static ApplyToVoucherNumberFunction instance;
            /// <summary>
            /// Gets the ApplyToVoucherNumberFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ApplyToVoucherNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ApplyToVoucherNumberFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for ApplyToVoucherNumber function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the ApplyToVoucherNumber function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped ApplyToVoucherNumber script.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIOp1, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIOp2, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2)
            {
                // Same six-slot layout as the other comparison functions: the return record first,
                // then Me and two operator/field pairs.
                Argument[] args = new Argument[6];
                MeStringCompareComposite RCmpDesc = new MeStringCompareCompositeData();
                args[0] = RCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIOp1);
                args[3] = PrimitiveToArgument(InSFld1);
                args[4] = PrimitiveToArgument(InIOp2);
                args[5] = PrimitiveToArgument(InSFld2);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                // The returned comparison record is refreshed only when it is not bound to live
                // fields.
                if (!RCmpDesc.IsAnchored)
                    RCmpDesc.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                return RCmpDesc;
            }

            /// <summary>
            /// Invokes the wrapped ApplyToVoucherNumber script.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIOp1, [System.Runtime.InteropServices.Optional]string InSFld1, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIOp2, [System.Runtime.InteropServices.Optional]string InSFld2)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // Null operators become null fields and leave those optional parameters unset.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1Temp = InIOp1!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIOp1.GetValueOrDefault():null;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1Temp = InSFld1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2Temp = InIOp2!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIOp2.GetValueOrDefault():null;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2Temp = InSFld2;
                MeStringCompareCompositeData RCmpDescTemp = Invoke(ref MeTemp, InIOp1Temp, InSFld1Temp, InIOp2Temp, InSFld2Temp);
                Me = MeTemp;
                return RCmpDescTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeStringCompareComposite _RCmpDesc;
                private MeepRstrPaymentDetailComposite _Me;
                private short _InIOp1;
                private string _InSFld1;
                private short _InIOp2;
                private string _InSFld2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Me is args[0] and the operators and fields are args[1] to args[4], since the
                    // return value is passed separately.
                    _RCmpDesc = new MeStringCompareComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)returnValue.Value);
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InIOp1 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _InSFld1 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InIOp2 = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    _InSFld2 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                }

                /// <summary>
                /// Gets the RCmpDesc.
                /// </summary>
                virtual public MeStringCompareComposite result
                {
                    get
                    {
                        return _RCmpDesc;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InIOp1.
                /// </summary>
                virtual public short inOptionalParam2
                {
                    get
                    {
                        return _InIOp1;
                    }
                }

                /// <summary>
                /// Gets the InSFld1.
                /// </summary>
                virtual public string inOptionalParam3
                {
                    get
                    {
                        return _InSFld1;
                    }
                }

                /// <summary>
                /// Gets the InIOp2.
                /// </summary>
                virtual public short inOptionalParam4
                {
                    get
                    {
                        return _InIOp2;
                    }
                }

                /// <summary>
                /// Gets the InSFld2.
                /// </summary>
                virtual public string inOptionalParam5
                {
                    get
                    {
                        return _InSFld2;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form Create function.
        /// </summary>
        public class CreateFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the Create script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the Create script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private CreateFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped Create Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["Create"];
        		}
        	}
            private static CreateFunction instance;
            /// <summary>
            /// Gets the CreateFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for Create function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the Create function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped Create script.
            /// </summary>
            public MeepRstrPaymentDetailCompositeData Invoke()
            {
                // Create takes no inputs. Its single slot is the returned record, so a new empty
                // Data composite is sent and filled by the script.
                Argument[] args = new Argument[1];
                MeepRstrPaymentDetailComposite RMeepPaymentDetailRecord = new MeepRstrPaymentDetailCompositeData();
                args[0] = RMeepPaymentDetailRecord.ToArgument();
                WrappedScript.Invoke(args);
                // Without this refresh, a detached return record would come back empty.
                if (!RMeepPaymentDetailRecord.IsAnchored)
                    RMeepPaymentDetailRecord.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                return RMeepPaymentDetailRecord;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeepRstrPaymentDetailComposite _Me;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // For Create, the record is the return value itself, so Me is read from
                    // returnValue and not from args.
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)returnValue.Value);
                }

                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite result
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form CurrencyID function.
        /// </summary>
        public class CurrencyIdFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the CurrencyID script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the CurrencyID script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private CurrencyIdFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped CurrencyID Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["CurrencyID"];
        		}
        	}
            private static CurrencyIdFunction instance;
            /// <summary>
            /// Gets the CurrencyIDFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CurrencyIdFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CurrencyIdFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for CurrencyID function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the CurrencyID function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped CurrencyID script.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIOp1, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIOp2, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2)
            {
                // Slot order: the return record, Me, operator 1, field 1, operator 2, field 2. The
                // script reads these by position.
                Argument[] args = new Argument[6];
                MeStringCompareComposite RCmpDesc = new MeStringCompareCompositeData();
                args[0] = RCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIOp1);
                args[3] = PrimitiveToArgument(InSFld1);
                args[4] = PrimitiveToArgument(InIOp2);
                args[5] = PrimitiveToArgument(InSFld2);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RCmpDesc.IsAnchored)
                    RCmpDesc.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                return RCmpDesc;
            }

            /// <summary>
            /// Invokes the wrapped CurrencyID script.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIOp1, [System.Runtime.InteropServices.Optional]string InSFld1, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIOp2, [System.Runtime.InteropServices.Optional]string InSFld2)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // Nullable operators become null fields when absent, so the script sees the
                // parameter as omitted.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1Temp = InIOp1!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIOp1.GetValueOrDefault():null;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1Temp = InSFld1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2Temp = InIOp2!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIOp2.GetValueOrDefault():null;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2Temp = InSFld2;
                MeStringCompareCompositeData RCmpDescTemp = Invoke(ref MeTemp, InIOp1Temp, InSFld1Temp, InIOp2Temp, InSFld2Temp);
                Me = MeTemp;
                return RCmpDescTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeStringCompareComposite _RCmpDesc;
                private MeepRstrPaymentDetailComposite _Me;
                private short _InIOp1;
                private string _InSFld1;
                private short _InIOp2;
                private string _InSFld2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is rebuilt from the return value. There is no setter, so the
                    // record is changed through its members.
                    _RCmpDesc = new MeStringCompareComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)returnValue.Value);
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InIOp1 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _InSFld1 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InIOp2 = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    _InSFld2 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                }

                /// <summary>
                /// Gets the RCmpDesc.
                /// </summary>
                virtual public MeStringCompareComposite result
                {
                    get
                    {
                        return _RCmpDesc;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InIOp1.
                /// </summary>
                virtual public short inOptionalParam2
                {
                    get
                    {
                        return _InIOp1;
                    }
                }

                /// <summary>
                /// Gets the InSFld1.
                /// </summary>
                virtual public string inOptionalParam3
                {
                    get
                    {
                        return _InSFld1;
                    }
                }

                /// <summary>
                /// Gets the InIOp2.
                /// </summary>
                virtual public short inOptionalParam4
                {
                    get
                    {
                        return _InIOp2;
                    }
                }

                /// <summary>
                /// Gets the InSFld2.
                /// </summary>
                virtual public string inOptionalParam5
                {
                    get
                    {
                        return _InSFld2;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form CurrencyIndexFrom function.
        /// </summary>
        public class CurrencyIndexFromFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the CurrencyIndexFrom script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the CurrencyIndexFrom script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private CurrencyIndexFromFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped CurrencyIndexFrom Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["CurrencyIndexFrom"];
        		}
        	}
            private static CurrencyIndexFromFunction instance;
            /// <summary>
            /// Gets the CurrencyIndexFromFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CurrencyIndexFromFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CurrencyIndexFromFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for CurrencyIndexFrom function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the CurrencyIndexFrom function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped CurrencyIndexFrom script.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIFrom)
            {
                // args[0] is the returned index, args[1] is Me and args[2] is the optional
                // InIFrom.
                Argument[] args = new Argument[3];
                Field<short> RIFrom = default(short);
                args[0] = PrimitiveToArgument(RIFrom);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIFrom);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RIFrom.IsAnchored)
                {
                    RIFrom.Value = (short)args[0].Value;
                }
                return RIFrom;
            }

            /// <summary>
            /// Invokes the wrapped CurrencyIndexFrom script.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIFrom)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // When InIFrom is null, no value is passed and the script keeps its own default.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIFromTemp = InIFrom!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIFrom.GetValueOrDefault():null;
                short RIFromTemp = Invoke(ref MeTemp, InIFromTemp);
                Me = MeTemp;
                return RIFromTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RIFrom;
                private MeepRstrPaymentDetailComposite _Me;
                private short _InIFrom;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value arrives apart from args, so Me is args[0] and InIFrom is
                    // args[1].
                    _RIFrom = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InIFrom = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                ///Gets or sets the RIFrom.
                /// </summary>
                virtual public short result
                {
                    get
                    {
                        return _RIFrom;
                    }
                    // The setter writes through to the return argument, so the changed index is
                    // what callers receive.
                    set
                    {
                        _RIFrom = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InIFrom.
                /// </summary>
                virtual public short inOptionalParam2
                {
                    get
                    {
                        return _InIFrom;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form CurrencyIndexTo function.
        /// </summary>
        public class CurrencyIndexToFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the CurrencyIndexTo script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the CurrencyIndexTo script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private CurrencyIndexToFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped CurrencyIndexTo Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["CurrencyIndexTo"];
        		}
        	}
            private static CurrencyIndexToFunction instance;
            /// <summary>
            /// Gets the CurrencyIndexToFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CurrencyIndexToFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CurrencyIndexToFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for CurrencyIndexTo function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the CurrencyIndexTo function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped CurrencyIndexTo script.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InITo)
            {
                // args[0] is the returned index, args[1] is Me and args[2] is the optional InITo.
                Argument[] args = new Argument[3];
                Field<short> RITo = default(short);
                args[0] = PrimitiveToArgument(RITo);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InITo);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RITo.IsAnchored)
                {
                    RITo.Value = (short)args[0].Value;
                }
                return RITo;
            }

            /// <summary>
            /// Invokes the wrapped CurrencyIndexTo script.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InITo)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // A null InITo produces a null field, which omits the parameter.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIToTemp = InITo!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InITo.GetValueOrDefault():null;
                short RIToTemp = Invoke(ref MeTemp, InIToTemp);
                Me = MeTemp;
                return RIToTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RITo;
                private MeepRstrPaymentDetailComposite _Me;
                private short _InITo;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if the value is null or does not fit in a short.
                    _RITo = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InITo = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                ///Gets or sets the RITo.
                /// </summary>
                virtual public short result
                {
                    get
                    {
                        return _RITo;
                    }
                    // The setter also writes the return argument, letting handlers override the
                    // index.
                    set
                    {
                        _RITo = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InITo.
                /// </summary>
                virtual public short inOptionalParam2
                {
                    get
                    {
                        return _InITo;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form DocumentDateFrom function.
        /// </summary>
        public class DocumentDateFromFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the DocumentDateFrom script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the DocumentDateFrom script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private DocumentDateFromFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped DocumentDateFrom Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["DocumentDateFrom"];
        		}
        	}
            private static DocumentDateFromFunction instance;
            /// <summary>
            /// Gets the DocumentDateFromFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DocumentDateFromFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DocumentDateFromFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for DocumentDateFrom function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the DocumentDateFrom function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped DocumentDateFrom script.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDFrom)
            {
                Argument[] args = new Argument[3];
                // The result starts at default(DateTime), and the script writes the real date
                // through args[0].
                Field<System.DateTime> RDFrom = default(System.DateTime);
                args[0] = PrimitiveToArgument(RDFrom);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InDFrom);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RDFrom.IsAnchored)
                {
                    // The unboxing cast needs a DateTime in args[0]. Any other type throws
                    // InvalidCastException.
                    RDFrom.Value = (DateTime)args[0].Value;
                }
                return RDFrom;
            }

            /// <summary>
            /// Invokes the wrapped DocumentDateFrom script.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.DateTime> InDFrom)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // A null date leaves the optional parameter unset. A value is wrapped as a
                // read-only field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDFromTemp = InDFrom!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)InDFrom.GetValueOrDefault():null;
                System.DateTime RDFromTemp = Invoke(ref MeTemp, InDFromTemp);
                Me = MeTemp;
                return RDFromTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.DateTime _RDFrom;
                private MeepRstrPaymentDetailComposite _Me;
                private System.DateTime _InDFrom;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType to DateTime throws on null or on a value that is not
                    // convertible.
                    _RDFrom = (DateTime)System.Convert.ChangeType(returnValue.Value, typeof(DateTime));
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InDFrom = (DateTime)System.Convert.ChangeType(args[1].Value, typeof(DateTime));
                }

                /// <summary>
                ///Gets or sets the RDFrom.
                /// </summary>
                virtual public DateTime result
                {
                    get
                    {
                        return _RDFrom;
                    }
                    // Writing result updates the return argument, so a handler can substitute the
                    // date.
                    set
                    {
                        _RDFrom = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InDFrom.
                /// </summary>
                virtual public DateTime inOptionalParam2
                {
                    get
                    {
                        return _InDFrom;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form DocumentDateTo function.
        /// </summary>
        public class DocumentDateToFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the DocumentDateTo script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the DocumentDateTo script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private DocumentDateToFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped DocumentDateTo Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["DocumentDateTo"];
        		}
        	}
            private static DocumentDateToFunction instance;
            /// <summary>
            /// Gets the DocumentDateToFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DocumentDateToFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DocumentDateToFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for DocumentDateTo function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the DocumentDateTo function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped DocumentDateTo script.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDTo)
            {
                Argument[] args = new Argument[3];
                // The result starts at default(DateTime) and is filled by the script through
                // args[0].
                Field<System.DateTime> RDTo = default(System.DateTime);
                args[0] = PrimitiveToArgument(RDTo);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InDTo);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RDTo.IsAnchored)
                {
                    RDTo.Value = (DateTime)args[0].Value;
                }
                return RDTo;
            }

            /// <summary>
            /// Invokes the wrapped DocumentDateTo script.
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.DateTime> InDTo)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // A null InDTo becomes a null field and omits the parameter.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDToTemp = InDTo!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)InDTo.GetValueOrDefault():null;
                System.DateTime RDToTemp = Invoke(ref MeTemp, InDToTemp);
                Me = MeTemp;
                return RDToTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.DateTime _RDTo;
                private MeepRstrPaymentDetailComposite _Me;
                private System.DateTime _InDTo;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Me and InDTo are args[0] and args[1] here, because the return value is
                    // separate.
                    _RDTo = (DateTime)System.Convert.ChangeType(returnValue.Value, typeof(DateTime));
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InDTo = (DateTime)System.Convert.ChangeType(args[1].Value, typeof(DateTime));
                }

                /// <summary>
                ///Gets or sets the RDTo.
                /// </summary>
                virtual public DateTime result
                {
                    get
                    {
                        return _RDTo;
                    }
                    // The setter pushes the new date into the return argument.
                    set
                    {
                        _RDTo = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InDTo.
                /// </summary>
                virtual public DateTime inOptionalParam2
                {
                    get
                    {
                        return _InDTo;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form DocumentNumber function.
        /// </summary>
        public class DocumentNumberFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the DocumentNumber script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the DocumentNumber script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private DocumentNumberFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped DocumentNumber Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["DocumentNumber"];
        		}
        	}
            private static DocumentNumberFunction instance;
            /// <summary>
            /// Gets the DocumentNumberFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DocumentNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DocumentNumberFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for DocumentNumber function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the DocumentNumber function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped DocumentNumber script.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIOp1, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIOp2, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2)
            {
                // Six slots in the script's order: the return record, Me, then two operator/field
                // pairs.
                Argument[] args = new Argument[6];
                MeStringCompareComposite RCmpDesc = new MeStringCompareCompositeData();
                args[0] = RCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIOp1);
                args[3] = PrimitiveToArgument(InSFld1);
                args[4] = PrimitiveToArgument(InIOp2);
                args[5] = PrimitiveToArgument(InSFld2);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RCmpDesc.IsAnchored)
                    RCmpDesc.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                return RCmpDesc;
            }

            /// <summary>
            /// Invokes the wrapped DocumentNumber script.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIOp1, [System.Runtime.InteropServices.Optional]string InSFld1, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIOp2, [System.Runtime.InteropServices.Optional]string InSFld2)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // Absent operators map to null fields. Strings convert implicitly, with null
                // staying null.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1Temp = InIOp1!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIOp1.GetValueOrDefault():null;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1Temp = InSFld1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2Temp = InIOp2!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIOp2.GetValueOrDefault():null;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2Temp = InSFld2;
                MeStringCompareCompositeData RCmpDescTemp = Invoke(ref MeTemp, InIOp1Temp, InSFld1Temp, InIOp2Temp, InSFld2Temp);
                Me = MeTemp;
                return RCmpDescTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeStringCompareComposite _RCmpDesc;
                private MeepRstrPaymentDetailComposite _Me;
                private short _InIOp1;
                private string _InSFld1;
                private short _InIOp2;
                private string _InSFld2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The comparison result comes from returnValue. Parameters start at args[0]
                    // with Me.
                    _RCmpDesc = new MeStringCompareComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)returnValue.Value);
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InIOp1 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _InSFld1 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InIOp2 = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    _InSFld2 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                }

                /// <summary>
                /// Gets the RCmpDesc.
                /// </summary>
                virtual public MeStringCompareComposite result
                {
                    get
                    {
                        return _RCmpDesc;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InIOp1.
                /// </summary>
                virtual public short inOptionalParam2
                {
                    get
                    {
                        return _InIOp1;
                    }
                }

                /// <summary>
                /// Gets the InSFld1.
                /// </summary>
                virtual public string inOptionalParam3
                {
                    get
                    {
                        return _InSFld1;
                    }
                }

                /// <summary>
                /// Gets the InIOp2.
                /// </summary>
                virtual public short inOptionalParam4
                {
                    get
                    {
                        return _InIOp2;
                    }
                }

                /// <summary>
                /// Gets the InSFld2.
                /// </summary>
                virtual public string inOptionalParam5
                {
                    get
                    {
                        return _InSFld2;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form Is_Unrestricted function.
        /// </summary>
        public class IsUnrestrictedFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the Is_Unrestricted script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the Is_Unrestricted script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private IsUnrestrictedFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped Is_Unrestricted Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["Is_Unrestricted"];
        		}
        	}
            private static IsUnrestrictedFunction instance;
            /// <summary>
            /// Gets the IsUnrestrictedFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsUnrestrictedFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for Is_Unrestricted function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the Is_Unrestricted function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped Is_Unrestricted script.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentDetailComposite Me)
            {
                // Two slots: the returned flag at args[0] and Me at args[1]. There are no optional
                // inputs.
                Argument[] args = new Argument[2];
                Field<bool> RBYes = default(bool);
                args[0] = PrimitiveToArgument(RBYes);
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                // The flag is read back only for an unanchored field, since an anchored one
                // already reflects the script.
                if (!RBYes.IsAnchored)
                {
                    RBYes.Value = (bool)args[0].Value;
                }
                return RBYes;
            }

            /// <summary>
            /// Invokes the wrapped Is_Unrestricted script.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentDetailCompositeData Me)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // Me is the only parameter, and it is copied back after the call.
                bool RBYesTemp = Invoke(ref MeTemp);
                Me = MeTemp;
                return RBYesTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBYes;
                private MeepRstrPaymentDetailComposite _Me;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType to bool throws on null or on an unconvertible value.
                    _RBYes = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                }

                /// <summary>
                ///Gets or sets the RBYes.
                /// </summary>
                virtual public bool result
                {
                    get
                    {
                        return _RBYes;
                    }
                    // The setter writes the return argument, letting a handler override the
                    // script's answer.
                    set
                    {
                        _RBYes = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form ListApplyToDocumentTypeSelector function.
        /// </summary>
        public class ListApplyToDocumentTypeSelectorFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the ListApplyToDocumentTypeSelector script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the ListApplyToDocumentTypeSelector script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private ListApplyToDocumentTypeSelectorFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped ListApplyToDocumentTypeSelector Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["ListApplyToDocumentTypeSelector"];
        		}
        	}
            private static ListApplyToDocumentTypeSelectorFunction instance;
            /// <summary>
            /// Gets the ListApplyToDocumentTypeSelectorFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ListApplyToDocumentTypeSelectorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ListApplyToDocumentTypeSelectorFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for ListApplyToDocumentTypeSelector function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the ListApplyToDocumentTypeSelector function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped ListApplyToDocumentTypeSelector script.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentDetailComposite Me)
            {
                // The list result starts as a null string and is set by the script through
                // args[0].
                Argument[] args = new Argument[2];
                Field<string> RSList = default(string);
                args[0] = PrimitiveToArgument(RSList);
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RSList.IsAnchored)
                {
                    // The direct cast allows a null string from the script, because casting null
                    // to string succeeds.
                    RSList.Value = (string)args[0].Value;
                }
                return RSList;
            }

            /// <summary>
            /// Invokes the wrapped ListApplyToDocumentTypeSelector script.
            /// </summary>
            public string Invoke(ref MeepRstrPaymentDetailCompositeData Me)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                string RSListTemp = Invoke(ref MeTemp);
                Me = MeTemp;
                return RSListTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSList;
                private MeepRstrPaymentDetailComposite _Me;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // For a string target, Convert.ChangeType passes null through rather than
                    // throwing.
                    _RSList = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                }

                /// <summary>
                ///Gets or sets the RSList.
                /// </summary>
                virtual public string result
                {
                    get
                    {
                        return _RSList;
                    }
                    // The setter writes the return argument, so a handler's list replaces the
                    // script's.
                    set
                    {
                        _RSList = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form SelectionStates function.
        /// </summary>
        public class SelectionStatesFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the SelectionStates script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the SelectionStates script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private SelectionStatesFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped SelectionStates Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["SelectionStates"];
        		}
        	}
            private static SelectionStatesFunction instance;
            /// <summary>
            /// Gets the SelectionStatesFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SelectionStatesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SelectionStatesFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for SelectionStates function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the SelectionStates function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped SelectionStates script.
            /// </summary>
            public System.Int16 Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDdlStates)
            {
                // args[0] is the returned state, args[1] is Me and args[2] is the optional
                // InDdlStates.
                Argument[] args = new Argument[3];
                Field<short> RDdlStates = default(short);
                args[0] = PrimitiveToArgument(RDdlStates);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InDdlStates);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RDdlStates.IsAnchored)
                {
                    // The cast requires an Int16 in args[0]. A value of any other numeric type
                    // would throw.
                    RDdlStates.Value = (Int16)args[0].Value;
                }
                return RDdlStates;
            }

            /// <summary>
            /// Invokes the wrapped SelectionStates script.
            /// </summary>
            public System.Int16 Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InDdlStates)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // A null InDdlStates omits the parameter. A value is wrapped as a read-only field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDdlStatesTemp = InDdlStates!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InDdlStates.GetValueOrDefault():null;
                System.Int16 RDdlStatesTemp = Invoke(ref MeTemp, InDdlStatesTemp);
                Me = MeTemp;
                return RDdlStatesTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RDdlStates;
                private MeepRstrPaymentDetailComposite _Me;
                private short _InDdlStates;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is separate from args, so Me is args[0] and InDdlStates is
                    // args[1].
                    _RDdlStates = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InDdlStates = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                ///Gets or sets the RDdlStates.
                /// </summary>
                virtual public short result
                {
                    get
                    {
                        return _RDdlStates;
                    }
                    // The setter also writes the return argument, so handlers can change the state
                    // returned.
                    set
                    {
                        _RDdlStates = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InDdlStates.
                /// </summary>
                virtual public short inOptionalParam2
                {
                    get
                    {
                        return _InDdlStates;
                    }
                }
            }
        }
        /// <summary>
        ///Encapsulates the MEEP_Rstr_PaymentDetail form VoucherNumber function.
        /// </summary>
        public class VoucherNumberFunction : FunctionBase
        {
            /// <summary>
            /// The handler delegate for the InvokeBeforeOriginal event.
            /// </summary>
            /// <param name="sender">
            ///The object that raised the event.
            /// </param>
            /// <param name="e">
            ///The event arguments.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///Gets or sets the callback that fires when the VoucherNumber script has been invoked but before original code is executed. 
            ///If you change parameters in your invoke event handler, the script will use your new parameter values.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            ///</summary>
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

            /// <summary>
            ///Gets or sets the callback that fires when the VoucherNumber script has been invoked but after the original code is executed.
            ///When you attempt to set this property, make sure you are adding a callback. e.g component.Script.Invoke += new Component.New.InvokeEventHandler(yourcallback);
            /// </summary>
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
            private VoucherNumberFunction()
            {
            }
        	/// <summary>
        	///  Gets the wrapped VoucherNumber Script in the MEEP_Rstr_PaymentDetail form. 
        	/// </summary>
        	protected override Script WrappedScript 
        	{
        		get 
        		{
        			return root.Dictionary.Forms["MEEP_Rstr_PaymentDetail"].Functions["VoucherNumber"];
        		}
        	}
            private static VoucherNumberFunction instance;
            /// <summary>
            /// Gets the VoucherNumberFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VoucherNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VoucherNumberFunction();
                    }
                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Gets a collection of 
        	/// user defined properties for VoucherNumber function.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties 
        	{
           		get
        		{
        			if (userProperties == null)
        			{
           				userProperties = new System.Collections.Generic.Dictionary<string, string>();
        			}
        			return userProperties;
        		}
        	}
        	private string documentation;
        	/// <summary>
        	/// Gets the documentation for the VoucherNumber function.
        	/// </summary>
        	public string Documentation 
        	{
        		get
        		{
        			if (documentation ==  null)
        			{
        				documentation = "";
        			}
        			return documentation;
        		}
        	}

        	/// <summary>
        	/// Fires the InvokeEvent with the provided arguments and the handler.
        	/// </summary>
        	/// <param name = "args">
        	///The arguments to be passed to the script.
        	///</param>
        	/// <param name = "returnValue">
        	///The arguments to be passed to the script.
        	///</param>
        	///<param name = "handler">
        	///The Event Handler delegate.
        	///</param>
        	protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        	{
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        	}

            /// <summary>
            /// Invokes the wrapped VoucherNumber script.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentDetailComposite Me, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIOp1, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIOp2, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2)
            {
                // Same six-slot order as the other comparison filters: the return record, Me,
                // operator 1, field 1, operator 2, field 2.
                Argument[] args = new Argument[6];
                MeStringCompareComposite RCmpDesc = new MeStringCompareCompositeData();
                args[0] = RCmpDesc.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIOp1);
                args[3] = PrimitiveToArgument(InSFld1);
                args[4] = PrimitiveToArgument(InIOp2);
                args[5] = PrimitiveToArgument(InSFld2);
                WrappedScript.Invoke(args);
                if (!Me.IsAnchored)
                    Me.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                if (!RCmpDesc.IsAnchored)
                    RCmpDesc.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                return RCmpDesc;
            }

            /// <summary>
            /// Invokes the wrapped VoucherNumber script.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentDetailCompositeData Me, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIOp1, [System.Runtime.InteropServices.Optional]string InSFld1, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> InIOp2, [System.Runtime.InteropServices.Optional]string InSFld2)
            {
                MeepRstrPaymentDetailComposite MeTemp = Me;
                // Null operators become null fields, so those optional parameters are omitted.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1Temp = InIOp1!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIOp1.GetValueOrDefault():null;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1Temp = InSFld1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2Temp = InIOp2!=null?(Microsoft.Dexterity.Bridge.FieldReadOnly<short>)InIOp2.GetValueOrDefault():null;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2Temp = InSFld2;
                MeStringCompareCompositeData RCmpDescTemp = Invoke(ref MeTemp, InIOp1Temp, InSFld1Temp, InIOp2Temp, InSFld2Temp);
                Me = MeTemp;
                return RCmpDescTemp;
            }

            /// <summary>
            /// Represents the arguments passed to the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeStringCompareComposite _RCmpDesc;
                private MeepRstrPaymentDetailComposite _Me;
                private short _InIOp1;
                private string _InSFld1;
                private short _InIOp2;
                private string _InSFld2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result comes from returnValue. The operators and fields are args[1] to
                    // args[4], shifted by the separate return slot.
                    _RCmpDesc = new MeStringCompareComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)returnValue.Value);
                    _Me = new MeepRstrPaymentDetailComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                    _InIOp1 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _InSFld1 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InIOp2 = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    _InSFld2 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                }

                /// <summary>
                /// Gets the RCmpDesc.
                /// </summary>
                virtual public MeStringCompareComposite result
                {
                    get
                    {
                        return _RCmpDesc;
                    }
                }
                /// <summary>
                /// Gets the Me.
                /// </summary>
                virtual public MeepRstrPaymentDetailComposite inoutParam1
                {
                    get
                    {
                        return _Me;
                    }
                }

                /// <summary>
                /// Gets the InIOp1.
                /// </summary>
                virtual public short inOptionalParam2
                {
                    get
                    {
                        return _InIOp1;
                    }
                }

                /// <summary>
                /// Gets the InSFld1.
                /// </summary>
                virtual public string inOptionalParam3
                {
                    get
                    {
                        return _InSFld1;
                    }
                }

                /// <summary>
                /// Gets the InIOp2.
                /// </summary>
                virtual public short inOptionalParam4
                {
                    get
                    {
                        return _InIOp2;
                    }
                }

                /// <summary>
                /// Gets the InSFld2.
                /// </summary>
                virtual public string inOptionalParam5
                {
                    get
                    {
                        return _InSFld2;
                    }
                }
            }
        }

        /// <summary>
        ///Represents the MEEP_Rstr_PaymentDetail form functions.
        /// </summary>
        public class FormFunctions
        {
            internal protected FormFunctions()
            {
            }

            /// <summary>
            ///Gets the ApplyFromDocumentTypeFrom function.
            /// </summary>
            [OriginalName("ApplyFromDocumentTypeFrom")]
            public ApplyFromDocumentTypeFromFunction ApplyFromDocumentTypeFrom
            {
                get
                {
                    // Every property returns the shared static wrapper, not a new one per call.
                    return ApplyFromDocumentTypeFromFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the ApplyFromDocumentTypeTo function.
            /// </summary>
            [OriginalName("ApplyFromDocumentTypeTo")]
            public ApplyFromDocumentTypeToFunction ApplyFromDocumentTypeTo
            {
                get
                {
                    return ApplyFromDocumentTypeToFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the ApplyFromVoucherNumber function.
            /// </summary>
            [OriginalName("ApplyFromVoucherNumber")]
            public ApplyFromVoucherNumberFunction ApplyFromVoucherNumber
            {
                get
                {
                    return ApplyFromVoucherNumberFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the ApplyToDocumentType function.
            /// </summary>
            [OriginalName("ApplyToDocumentType")]
            public ApplyToDocumentTypeFunction ApplyToDocumentType
            {
                get
                {
                    return ApplyToDocumentTypeFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the ApplyToDocumentTypeSelector function.
            /// </summary>
            [OriginalName("ApplyToDocumentTypeSelector")]
            public ApplyToDocumentTypeSelectorFunction ApplyToDocumentTypeSelector
            {
                get
                {
                    return ApplyToDocumentTypeSelectorFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the ApplyToVoucherNumber function.
            /// </summary>
            [OriginalName("ApplyToVoucherNumber")]
            public ApplyToVoucherNumberFunction ApplyToVoucherNumber
            {
                get
                {
                    return ApplyToVoucherNumberFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the Create function.
            /// </summary>
            [OriginalName("Create")]
            public CreateFunction Create
            {
                get
                {
                    return CreateFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the CurrencyID function.
            /// </summary>
            [OriginalName("CurrencyID")]
            public CurrencyIdFunction CurrencyId
            {
                get
                {
                    return CurrencyIdFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the CurrencyIndexFrom function.
            /// </summary>
            [OriginalName("CurrencyIndexFrom")]
            public CurrencyIndexFromFunction CurrencyIndexFrom
            {
                get
                {
                    return CurrencyIndexFromFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the CurrencyIndexTo function.
            /// </summary>
            [OriginalName("CurrencyIndexTo")]
            public CurrencyIndexToFunction CurrencyIndexTo
            {
                get
                {
                    return CurrencyIndexToFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the DocumentDateFrom function.
            /// </summary>
            [OriginalName("DocumentDateFrom")]
            public DocumentDateFromFunction DocumentDateFrom
            {
                get
                {
                    return DocumentDateFromFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the DocumentDateTo function.
            /// </summary>
            [OriginalName("DocumentDateTo")]
            public DocumentDateToFunction DocumentDateTo
            {
                get
                {
                    return DocumentDateToFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the DocumentNumber function.
            /// </summary>
            [OriginalName("DocumentNumber")]
            public DocumentNumberFunction DocumentNumber
            {
                get
                {
                    return DocumentNumberFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the Is_Unrestricted function.
            /// </summary>
            [OriginalName("Is_Unrestricted")]
            public IsUnrestrictedFunction IsUnrestricted
            {
                get
                {
                    return IsUnrestrictedFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the ListApplyToDocumentTypeSelector function.
            /// </summary>
            [OriginalName("ListApplyToDocumentTypeSelector")]
            public ListApplyToDocumentTypeSelectorFunction ListApplyToDocumentTypeSelector
            {
                get
                {
                    return ListApplyToDocumentTypeSelectorFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the SelectionStates function.
            /// </summary>
            [OriginalName("SelectionStates")]
            public SelectionStatesFunction SelectionStates
            {
                get
                {
                    return SelectionStatesFunction._Instance;
                }
            }

            /// <summary>
            ///Gets the VoucherNumber function.
            /// </summary>
            [OriginalName("VoucherNumber")]
            public VoucherNumberFunction VoucherNumber
            {
                get
                {
                    return VoucherNumberFunction._Instance;
                }
            }
        }

        /// <summary>
        ///Represents the MEEP_Rstr_PaymentDetail form tables.
        /// </summary>
        public class FormTables
        {
            private MeepPaymentDetailTable _MeepPaymentDetail;
            private MeepPaymentDetailSelectionTempTable _MeepPaymentDetailSelectionTemp;

            internal protected FormTables()
            {
            }

            /// <summary>
            ///Gets the MEEP_PaymentDetail table proxy in the MEEP_Rstr_PaymentDetail form.
            /// </summary>
            [OriginalName("MEEP_PaymentDetail")]
            public MeepPaymentDetailTable MeepPaymentDetail
            {
                get
                {
                    // Each table proxy is created on first access and then reused. It is bound by
                    // name to this form's copy of the table.
                    if (_MeepPaymentDetail == null)
                    {
                        // The form name selects this window's table buffer rather than a global
                        // one.
                        _MeepPaymentDetail = new MeepPaymentDetailTable("MEEP_Rstr_PaymentDetail");
                    }
                    return _MeepPaymentDetail;
                }
            }

            /// <summary>
            ///Gets the MEEP_PaymentDetailSelection_TEMP table proxy in the MEEP_Rstr_PaymentDetail form.
            /// </summary>
            [OriginalName("MEEP_PaymentDetailSelection_TEMP")]
            public MeepPaymentDetailSelectionTempTable MeepPaymentDetailSelectionTemp
            {
                get
                {
                    // Created lazily and then reused, like the payment-detail table.
                    if (_MeepPaymentDetailSelectionTemp == null)
                    {
                        _MeepPaymentDetailSelectionTemp = new MeepPaymentDetailSelectionTempTable("MEEP_Rstr_PaymentDetail");
                    }
                    return _MeepPaymentDetailSelectionTemp;
                }
            }
        }

        /// <summary>
        ///Represents the MEEP_Rstr_PaymentDetail form commands.
        /// </summary>
        public class FormCommands
        {
            internal protected FormCommands()
            {
            }
        }
    }
}
