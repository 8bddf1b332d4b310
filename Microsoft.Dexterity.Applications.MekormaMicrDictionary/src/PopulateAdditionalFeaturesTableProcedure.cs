namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MICR form's Populate_Additional_Features_Table procedure.
    /// </summary>
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Each procedure wrapper is a single lazily created instance, so handlers attached through
        /// _Instance are shared by all callers.
        /// </summary>
        public class PopulateAdditionalFeaturesTableProcedure : ProcedureBase
        {
            private static MicrForm.PopulateAdditionalFeaturesTableProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// A private constructor forces all access through _Instance, so there is only one
            /// attachment point for events.
            /// </summary>
            private PopulateAdditionalFeaturesTableProcedure()
            {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by name on every access, so the form and
                    // procedure names must exactly match the dictionary.
                    return root.Dictionary.Forms["MICR"].Procedures["Populate_Additional_Features_Table"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the PopulateAdditionalFeaturesTableProcedure class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.PopulateAdditionalFeaturesTableProcedure _Instance
            {
                get
                {
                    // This lazy creation has no lock, so two threads reaching it at the same time
                    // could each build an instance.
                    if ((instance == null))
                    {
                        instance = new MicrForm.PopulateAdditionalFeaturesTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the UserProperties of the PopulateAdditionalFeaturesTableProcedure class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first access, so callers never get null back,
                    // even before anything has been added.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation of the PopulateAdditionalFeaturesTableProcedure class.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Documentation is never null; it is the empty string unless something
                        // else sets it.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Uses invokeEvent to fire the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The cast throws InvalidCastException if the handler was registered with any
                // other delegate type.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Gets access to the original implementation of the Populate_Additional_Features_Table procedure.
            /// </summary>
            /// <param name="MeAdditionalFeatureOptions">
            /// A <see cref="MeAdditionalFeatureOptionsTable"/> parameter.
            /// </param>
            /// <param name="ICompId">
            /// A <see cref="string"/> parameter.
            /// </param>
            public void Invoke(MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Tables travel as a table reference, not by value, so the procedure works on the
                // caller's table buffer.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeAdditionalFeatureOptions);
                args[1] = PrimitiveToArgument(ICompId);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides access to onlt the inputs and outputs of the Populate_Additional_Features_Table procedure
            ///  for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
                private string _ICompId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The handler gets a clone tied to the passed table reference, so it is a
                    // separate table object, not the caller's own instance.
                    _MeAdditionalFeatureOptions = MeAdditionalFeatureOptionsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ICompId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }
                
                /// <summary>
                /// Gets or sets the value of the MeAdditionalFeatureOptions parameter.
                /// </summary>
                public virtual MeAdditionalFeatureOptionsTable inoutParam1
                {
                    // This has no setter: a handler can change the table's contents through the
                    // reference but cannot swap the table itself.
                    get
                    {
                        return _MeAdditionalFeatureOptions;
                    }
                }
                
                /// <summary>
                /// Gets the value of the ICompId parameter as a string value.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _ICompId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the PopulateAdditionalFeaturesTableProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the Populate_Additional_Features_Table procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the procedure and can change arguments before
                    // it reads them.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Populate_Additional_Features_Table procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers see the values the procedure has left in the arguments.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
