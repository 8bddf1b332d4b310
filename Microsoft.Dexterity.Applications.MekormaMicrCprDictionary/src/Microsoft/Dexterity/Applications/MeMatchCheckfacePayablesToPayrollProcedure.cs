/*
 * Wraps the dictionary procedure ME_Match_Checkface_Payables_to_Payroll so .NET code can run it
 * with two string values and attach handlers around it. Invoke packs the payroll and payables
 * formats into a two-slot Argument array and runs the script that WrappedScript looks up by name.
 * Handlers registered through the two events are called through FireInvokeEvent, which rebuilds
 * both strings from the argument array into InvokeEventArgs. Because the event args read slots 0
 * and 1, Invoke and the event-args constructor must keep the same order. The only object of the
 * class is the one that _Instance creates lazily.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrCprDictionary {

        public class MeMatchCheckfacePayablesToPayrollProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            #region Annotations
            /// <summary>
            /// Signature every handler added to the two events below must have; FireInvokeEvent
            /// casts the stored delegate to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _Payrollformat;
                private string _Payablesformat;

                /// <summary>
                /// Slot 0 becomes the payroll format and slot 1 the payables format, matching the
                /// order Invoke fills the array; Convert.ChangeType turns a null value into a null
                /// string.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                    _Payrollformat = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _Payablesformat = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Read-only copy of slot 0 taken when these args were built; with no setter, a
                /// handler cannot change through this object what the script receives.
                /// </summary>
                public virtual string inParam1 { get { return _Payrollformat; } }

                public virtual string inParam2 { get { return _Payablesformat; } }
            }
            #endregion Annotations

            #region Event Hooks
            /// <summary>
            /// Adding registers the handler with AttachType.Before; removing goes through
            /// RemoveEventHandler, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Works like InvokeBeforeOriginal but registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion Event Hooks

            #region Constructors
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private MeMatchCheckfacePayablesToPayrollProcedure() { }
            #endregion Constructors

            #region Script
            /// <summary>
            /// Resolves the procedure by name from the dictionary on every read, so each Invoke
            /// looks it up again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Procedures["ME_Match_Checkface_Payables_to_Payroll"]; }
            }
            #endregion Script

            #region Singleton
            private static MeMatchCheckfacePayablesToPayrollProcedure instance;

            [CLSCompliant(false)]
            public static MeMatchCheckfacePayablesToPayrollProcedure _Instance {
                // Builds the instance on the first read and returns that same object afterwards;
                // the cast to object makes the null test a plain reference comparison.
                get {
                    if ((object)instance == null) {
                        instance = new MeMatchCheckfacePayablesToPayrollProcedure();
                    }
                    return instance;
                }
            }
            #endregion Singleton

            #region UserProperties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Creates an empty dictionary on the first read and returns it on later reads, so
            /// entries that callers add stay on the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var dic = new Dictionary<string, string>();
                        userProperties = dic;
                    }
                    return userProperties;
                }
            }
            #endregion UserProperties

            #region Documentation
            private string documentation;
            /// <summary>
            /// Replaces a null field once and then returns that same string; no other code in this
            /// class assigns the field.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion Documentation

            #region HandlerDispatch
            /// <summary>
            /// Calls the handler with this instance as sender and a new InvokeEventArgs built from
            /// args, so each handler call gets its own event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                 InvokeEventHandler ep = (InvokeEventHandler)handler;
                 ep(this, new InvokeEventArgs(args));
            }

            #endregion HandlerDispatch

            #region Invoke Methods
            /// <summary>
            /// Both values are passed as read-only fields, so nothing is copied back to the caller
            /// after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Payrollformat, FieldReadOnly<string> Payablesformat) {
                // Payrollformat goes in slot 0 and Payablesformat in slot 1; InvokeEventArgs reads
                // them back at those indexes.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument<string>(Payrollformat);
                args[1] = PrimitiveToArgument<string>(Payablesformat);

                // InvokeOptions.None runs the script with no extra options.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

           }
            #endregion Invoke Methods
        }
    }
}
