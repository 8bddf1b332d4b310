/*
 * Exposes the dictionary procedure ME_Match_Checkface as a .NET singleton with a typed Invoke
 * method and two handler events. Invoke turns the payroll and payables formats into a two-element
 * Argument array and runs the script that WrappedScript looks up by name. The events register
 * handlers with AttachType.Before or AttachType.After. FireInvokeEvent hands each of these
 * handlers an InvokeEventArgs that reads the same two strings back by index. Code that changes the
 * parameter list has to change Invoke, the array size and the event-args constructor together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrCprDictionary {

        public class MeMatchCheckfaceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            #region Annotations
            /// <summary>
            /// Handler shape for both events; the cast in FireInvokeEvent depends on it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _Payrollformat;
                private string _Payablesformat;

                /// <summary>
                /// Index 0 maps to the payroll format and index 1 to the payables format, mirroring
                /// Invoke; a null argument value converts to a null string.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                    _Payrollformat = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _Payablesformat = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Exposes the payroll format as it was when the args were built; there is no
                /// setter.
                /// </summary>
                public virtual string inParam1 { get { return _Payrollformat; } }

                public virtual string inParam2 { get { return _Payablesformat; } }
            }
            #endregion Annotations

            #region Event Hooks
            /// <summary>
            /// Handlers added here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.After; both events remove through
            /// the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion Event Hooks

            #region Constructors
            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private MeMatchCheckfaceProcedure() { }
            #endregion Constructors

            #region Script
            /// <summary>
            /// Fetches the procedure from the dictionary by its name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Procedures["ME_Match_Checkface"]; }
            }
            #endregion Script

            #region Singleton
            private static MeMatchCheckfaceProcedure instance;

            [CLSCompliant(false)]
            public static MeMatchCheckfaceProcedure _Instance {
                // Creates the wrapper on the first read and reuses it afterwards; the object cast
                // keeps the null check a reference test.
                get {
                    if ((object)instance == null) {
                        instance = new MeMatchCheckfaceProcedure();
                    }
                    return instance;
                }
            }
            #endregion Singleton

            #region UserProperties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Allocated on the first read and kept, so values stored in it last as long as the
            /// singleton.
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
            /// Returns an empty string after the first read turns null into one; no other member of
            /// the class sets it.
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
            /// Calls the handler with this wrapper and a newly built InvokeEventArgs for the given
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                 InvokeEventHandler ep = (InvokeEventHandler)handler;
                 ep(this, new InvokeEventArgs(args));
            }

            #endregion HandlerDispatch

            #region Invoke Methods
            /// <summary>
            /// Input-only procedure: both values are read-only fields and nothing flows back to the
            /// caller.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Payrollformat, FieldReadOnly<string> Payablesformat) {
                // Slot order is payroll format then payables format, the order InvokeEventArgs
                // reads.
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
