/*
 * Wraps the dictionary procedure ME_Match_STB_Fields_To_Types, which takes a job id, a fields file
 * name and a MeStbFieldsTempTable. Invoke places the two strings and the table in a three-slot
 * Argument array and runs the script found by WrappedScript. Handlers attached through the two
 * events are called through FireInvokeEvent. That method gives each handler an InvokeEventArgs
 * that converts slots 0 and 1 back to strings and rebuilds a typed table object from slot 2. The
 * table is the one parameter marked inout, and Invoke has no copy-back step, so only the table can
 * carry anything back. Callers reach the class through the lazily created _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrCprDictionary {

        public class MeMatchStbFieldsToTypesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            #region Annotations
            /// <summary>
            /// Handler signature for both events; FireInvokeEvent casts each stored delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _JobId;
                private string _FieldsFilename;
                /// <summary>
                /// Typed table built from the reference in slot 2 rather than converted like the
                /// strings.
                /// </summary>
                private MeStbFieldsTempTable _MeStbFieldsTemp;

                /// <summary>
                /// Slot 0 is the job id and slot 1 the file name, both converted with
                /// Convert.ChangeType; slot 2 must hold a TableReferenceValue, or the cast throws.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                    _JobId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _FieldsFilename = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Clone on the table's singleton builds a MeStbFieldsTempTable object for the
                    // reference passed in slot 2.
                    _MeStbFieldsTemp = MeStbFieldsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[2].Value);
                }

                public virtual string inParam1 { get { return _JobId; } }

                public virtual string inParam2 { get { return _FieldsFilename; } }

                /// <summary>
                /// Named inout but has only a getter: a handler uses the table object it is given
                /// and cannot assign a different one here.
                /// </summary>
                public virtual MeStbFieldsTempTable inoutParam3 { get { return _MeStbFieldsTemp; } }
            }
            #endregion Annotations

            #region Event Hooks
            /// <summary>
            /// Registers with AttachType.Before; removal goes through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion Event Hooks

            #region Constructors
            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private MeMatchStbFieldsToTypesProcedure() { }
            #endregion Constructors

            #region Script
            /// <summary>
            /// Resolved by procedure name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Procedures["ME_Match_STB_Fields_To_Types"]; }
            }
            #endregion Script

            #region Singleton
            private static MeMatchStbFieldsToTypesProcedure instance;

            [CLSCompliant(false)]
            public static MeMatchStbFieldsToTypesProcedure _Instance {
                // Constructs the wrapper on the first read and returns it from then on; the object
                // cast keeps the null test a reference comparison.
                get {
                    if ((object)instance == null) {
                        instance = new MeMatchStbFieldsToTypesProcedure();
                    }
                    return instance;
                }
            }
            #endregion Singleton

            #region UserProperties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily allocated dictionary that persists on the singleton once created.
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
            /// Null is replaced with an empty string once; nothing else in the class sets the
            /// field.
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
            /// Calls the handler with this wrapper as sender and fresh event args built from the
            /// argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                 InvokeEventHandler ep = (InvokeEventHandler)handler;
                 ep(this, new InvokeEventArgs(args));
            }

            #endregion HandlerDispatch

            #region Invoke Methods
            /// <summary>
            /// The two strings are read-only inputs; the table is passed as an object, and the
            /// method copies no value back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> JobId, FieldReadOnly<string> FieldsFilename, MeStbFieldsTempTable MeStbFieldsTemp) {
                // Three slots in the order the event-args constructor reads them: job id, fields
                // file name, table.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument<string>(JobId);
                args[1] = PrimitiveToArgument<string>(FieldsFilename);
                // The table goes through Table.ToArgument instead of PrimitiveToArgument, which is
                // used only for the two strings.
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeStbFieldsTemp);

                // InvokeOptions.None runs the script with no extra options.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

           }
            #endregion Invoke Methods
        }
    }
}
