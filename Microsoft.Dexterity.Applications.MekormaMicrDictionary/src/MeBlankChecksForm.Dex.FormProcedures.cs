using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary

{
    public partial class MeBlankChecksForm
    {
    #region Class FormProcedures

        /// <summary>
        /// Provides access to the form's procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Reached only through the form's Procedures property.
            /// </summary>
            protected internal FormProcedures() { } //hide the public constructor

            /// <summary>
            /// Provides access to the procedure <c>RemoveFromHistory</c>.
            /// </summary>
            [OriginalName("RemoveFromHistory")]
            public RemoveFromHistoryProcedure RemoveFromHistory
            {
                get
                {
                    // All callers share one procedure proxy, so handlers attached here fire on
                    // every call.
                    return RemoveFromHistoryProcedure._Instance;
                }
            }
        }

    #endregion // Class FormProcedures

        #region Procedure RemoveFromHistory

        /// <summary>
        /// Provides access to the declaration of the procedure <c>RemoveFromHistory</c>  and allows attaching events.
        /// </summary>
        /// <example>
        /// This example shows how to attach a handler for the BeforeOriginal event.
        /// <code>
        /// void AttachEvents(Form sender, Object e)
        /// {
        ///     // Attach an event handler to the form. 
        ///     sender.Procedures.RemoveFromHistory.InvokeBeforeOriginal += new RemoveFromHistoryProcedure.InvokeEventHandler(RemoveFromHistory_InvokeBeforeOriginal);
        /// }
        /// 
        /// void RemoveFromHistory_InvokeBeforeOriginal(object sender, Form.RemoveFromHistoryProcedure.InvokeEventArgs e)
        /// {
        ///     // Write your code here.
        /// }
        /// </code>
        /// </example>
        public class RemoveFromHistoryProcedure : ProcedureBase
        {
        #region Information
            /// <summary>
            /// Provides access to the procedure <c>RemoveFromHistory</c>.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveFromHistoryProcedure _Instance
            {
                get
                {                 
                    // Created lazily without a lock.
                    if (instance == null)
                    {
                        instance = new RemoveFromHistoryProcedure();
                    }
                    return instance;
                }
            }
            private static RemoveFromHistoryProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            private RemoveFromHistoryProcedure() : base() { }
            
            /// <summary>provides access to the underlying loaded script</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {   
                get
                {   
                    return root.Dictionary.Forms["ME_Blank_Checks"].Procedures["RemoveFromHistory"];
                }
            }

            /// <summary>
            /// Declares miscellaneous properties.
            /// </summary>
            /// <returns>A Dictionary instance.</returns>
            /// <remarks>User properties are key/value pairs that can be
            /// specified in Dexterity.</remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> nameValuePairs = new Dictionary<string, string>();
                        this.userProperties = nameValuePairs;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The value of the Documentation user property.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always empty here, so callers get an empty string rather than null.
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
        #endregion // Information

            #region EventArgs
            #region RemoveFromHistory event - Arguments
            /// <summary>
            /// Provides access to the event arguments object associated with the <c>RemoveFromHistory</c> event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {    
                /// <summary>Gets this value of the <c>InPrinting</c> parameter.</summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return this._InPrinting;
                    }
                }
                
                #region Privates
                private System.Boolean _InPrinting;
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {    
                    // Procedures have no return slot, so the flag is at index 0; ChangeType throws
                    // if the value cannot become a Boolean.
                    this._InPrinting = (Boolean) System.Convert.ChangeType(args[0].Value, typeof(Boolean));
                }
                #endregion Privates
            }
            #endregion RemoveFromHistory event - Arguments

            #endregion EventArgs

            #region Event Tables
            #region RemoveFromHistory event
            /// <summary>Attaches a plug-in to this procedure.</summary>
            /// <example>
            /// This example shows how to attach a handler for the BeforeOriginal event.
            /// <code>
            /// void AttachEvents(Form sender, Object e)
            /// {
            ///     // Attach an event handler to the procedure. 
            ///     <c>Form.Procedures.RemoveFromHistory</c>.InvokeBeforeOriginal += new RemoveFromHistoryProcedure.InvokeEventHandler(RemoveFromHistory_InvokeBeforeOriginal);
            /// }
            /// 
            /// void RemoveFromHistory_InvokeBeforeOriginal(object sender, <c>RemoveFromHistoryProcedure.InvokeEventArgs</c> e)
            /// {
            ///     // Needs code.
            /// }
            /// </code>
            /// </example>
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
            /// <summary>Attaches a plug-in to this procedure.</summary>
            /// <example>
            /// This example shows how to attach a handler for the 
            /// AfterOriginal event.
            /// <code>
            /// void AttachEvents(Form sender, Object e)
            /// {
            ///     // Attach an event handler to the procedure. 
            ///     <c>Form.Procedures.RemoveFromHistory</c>.InvokeAfterOriginal += new RemoveFromHistoryProcedure.InvokeEventHandler(RemoveFromHistory_InvokeAfterOriginal);
            /// }
            /// void RemoveFromHistory_InvokeAfterOriginal(object sender, <c>RemoveFromHistoryProcedure.InvokeEventArgs</c> e)
            /// {
            ///     // Needs code.
            /// }
            /// </code>
            /// </example>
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
            /// <summary>Represents the method that will handle the <c>RemoveFromHistory</c> event for the <c>RemoveFromHistoryProcedure</c> procedure.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion RemoveFromHistory event

            #endregion Event Tables

            #region Event Methods
            /// <summary>Raises the attached events.</summary>
            /// <param name="args">The set of arguments to use for the events.</param>
            /// <param name="handler">A handler to raise with the specified arguments.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new args object per handler, built from the same arguments.
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion // Event Methods

            #region Invoke Methods
            /// <summary>Accesses the script for this procedure.</summary>
            /// <param name="InPrinting">For the <c>inPrinting</c> parameter.</param>
            public void Invoke(FieldReadOnly<bool> InPrinting)
            {
                // A single argument; the procedure returns nothing, so there is no result slot as
                // there is in the function call.
                Argument[] callArgs = new Argument[1];
                callArgs[0] = PrimitiveToArgument<bool>(InPrinting);

                WrappedScript.Invoke(callArgs, InvokeOptions.None);
            }

            #endregion // Invoke Methods
        }
        #endregion // Procedure RemoveFromHistory
    }
}
