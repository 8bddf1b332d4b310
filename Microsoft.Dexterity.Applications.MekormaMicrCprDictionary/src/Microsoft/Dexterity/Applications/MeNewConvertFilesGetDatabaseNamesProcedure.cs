/*
 * Wraps the dictionary procedure ME_New_Convert_Files_Get_Database_Names, which receives a company
 * id and five string values it may change: two database names, a status and two data path names.
 * Invoke packs all six into an Argument array in a fixed order, runs the script that WrappedScript
 * looks up, and then copies the five string slots back into the caller's Field objects. The copy
 * skips any field that reports IsAnchored. The string overload wraps plain ref strings in Field
 * objects, reuses the field overload, and unwraps the results. Handlers get an InvokeEventArgs
 * whose inout setters write to both the cached value and the matching argument, so the slot
 * indexes must stay the same in the constructor, the setters and both Invoke methods.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrCprDictionary {

        public class MeNewConvertFilesGetDatabaseNamesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            #region Annotations
            /// <summary>
            /// Handler signature for both events; FireInvokeEvent casts each stored delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _Databasename;
                private string _Sydatabasename;
                /// <summary>
                /// Only value-typed parameter and the only one without a setter below.
                /// </summary>
                private short _CompanyId;
                private string _Status;
                private string _Datapathname;
                private string _Sydatapathname;

                /// <summary>
                /// Reads the six slots by index in the same order Invoke writes them.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                    _Databasename = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _Sydatabasename = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType to short throws if slot 2 holds null, or a value that
                    // does not fit in a short, for example 40000.
                    _CompanyId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _Status = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _Datapathname = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _Sydatapathname = (string)Convert.ChangeType(args[5].Value, typeof(string));
                }

                /// <summary>
                /// The setter updates the cached field and also writes _arguments[0].Value, so a
                /// value a handler assigns is stored on the argument object and not only in this
                /// wrapper.
                /// </summary>
                public virtual string inoutParam1 { 
                    get { return _Databasename; } 
                    set { _Databasename = value; _arguments[0].Value = value; }
                }

                /// <summary>
                /// Same write-through as inoutParam1, for slot 1.
                /// </summary>
                public virtual string inoutParam2 { 
                    get { return _Sydatabasename; } 
                    set { _Sydatabasename = value; _arguments[1].Value = value; }
                }

                /// <summary>
                /// Company id is input only, so no setter writes slot 2.
                /// </summary>
                public virtual short inParam3 { get { return _CompanyId; } }

                /// <summary>
                /// Writes through to slot 3 as well as the cached status.
                /// </summary>
                public virtual string inoutParam4 { 
                    get { return _Status; } 
                    set { _Status = value; _arguments[3].Value = value; }
                }

                /// <summary>
                /// Writes through to slot 4.
                /// </summary>
                public virtual string inoutParam5 { 
                    get { return _Datapathname; } 
                    set { _Datapathname = value; _arguments[4].Value = value; }
                }

                /// <summary>
                /// Writes through to slot 5.
                /// </summary>
                public virtual string inoutParam6 { 
                    get { return _Sydatapathname; } 
                    set { _Sydatapathname = value; _arguments[5].Value = value; }
                }
            }
            #endregion Annotations

            #region Event Hooks
            /// <summary>
            /// Attaches with AttachType.Before; removal needs only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion Event Hooks

            #region Constructors
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private MeNewConvertFilesGetDatabaseNamesProcedure() { }
            #endregion Constructors

            #region Script
            /// <summary>
            /// Procedure resolved by name each time this is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Procedures["ME_New_Convert_Files_Get_Database_Names"]; }
            }
            #endregion Script

            #region Singleton
            private static MeNewConvertFilesGetDatabaseNamesProcedure instance;

            [CLSCompliant(false)]
            public static MeNewConvertFilesGetDatabaseNamesProcedure _Instance {
                // Created on the first read and reused afterwards; the object cast keeps the null
                // test a reference comparison.
                get {
                    if ((object)instance == null) {
                        instance = new MeNewConvertFilesGetDatabaseNamesProcedure();
                    }
                    return instance;
                }
            }
            #endregion Singleton

            #region UserProperties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty dictionary created on the first read and kept for later reads.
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
            /// Null becomes an empty string once; no other code in the class writes the field.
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
            /// Passes this wrapper as sender and fresh args built from the array, giving handlers
            /// the setters above.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                 InvokeEventHandler ep = (InvokeEventHandler)handler;
                 ep(this, new InvokeEventArgs(args));
            }

            #endregion HandlerDispatch

            #region Invoke Methods
            /// <summary>
            /// The five string parameters are ref Fields because the method assigns their Value
            /// after the call; CompanyId is read-only and is never written back.
            /// </summary>
            public void Invoke(ref Field<string> Databasename, ref Field<string> Sydatabasename, FieldReadOnly<short> CompanyId, ref Field<string> Status, ref Field<string> Datapathname, ref Field<string> Sydatapathname) {
                // Slot order is the contract with InvokeEventArgs and the copy-back below: 0
                // database name, 1 system database name, 2 company id, 3 status, 4 data path, 5
                // system data path.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = PrimitiveToArgument<string>(Databasename);
                args[1] = PrimitiveToArgument<string>(Sydatabasename);
                args[2] = PrimitiveToArgument<short>(CompanyId);
                args[3] = PrimitiveToArgument<string>(Status);
                args[4] = PrimitiveToArgument<string>(Datapathname);
                args[5] = PrimitiveToArgument<string>(Sydatapathname);

                // Runs the procedure; the slots read below hold the values after the call.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Copies back in reverse slot order and skips slot 2; each result is cast directly
                // to string, so a non-string value there would throw InvalidCastException.
                if (!Sydatapathname.IsAnchored) {
                    Sydatapathname.Value = (string)args[5].Value;
                }
                if (!Datapathname.IsAnchored) {
                    Datapathname.Value = (string)args[4].Value;
                }
                if (!Status.IsAnchored) {
                    Status.Value = (string)args[3].Value;
                }
                if (!Sydatabasename.IsAnchored) {
                    Sydatabasename.Value = (string)args[1].Value;
                }
                if (!Databasename.IsAnchored) {
                    Databasename.Value = (string)args[0].Value;
                }
            }

            /// <summary>
            /// Convenience overload for plain strings: each is converted to a Field, the field
            /// overload runs, and each result is cast back into the caller's variable.
            /// </summary>
            public void Invoke(ref string Databasename, ref string Sydatabasename, short CompanyId, ref string Status, ref string Datapathname, ref string Sydatapathname) {
                Field<string> Databasename_field = Databasename;
                Field<string> Sydatabasename_field = Sydatabasename;
                // Wrapped read-only, matching the field overload's parameter type; its value is
                // not read back.
                FieldReadOnly<short> CompanyId_field = CompanyId;
                Field<string> Status_field = Status;
                Field<string> Datapathname_field = Datapathname;
                Field<string> Sydatapathname_field = Sydatapathname;
                // The wrapper fields are passed by ref, so the field overload sets their Value
                // after the call for any field whose IsAnchored is false.
                Invoke(ref Databasename_field, ref Sydatabasename_field, CompanyId_field, ref Status_field, ref Datapathname_field, ref Sydatapathname_field);
                // Unwraps in parameter order; for example, if the caller passes Status as A and
                // the procedure leaves B in slot 3, Status is B here whenever the wrapper field
                // was not anchored.
                Databasename = (string)Databasename_field;
                Sydatabasename = (string)Sydatabasename_field;
                Status = (string)Status_field;
                Datapathname = (string)Datapathname_field;
                Sydatapathname = (string)Sydatapathname_field;

            }
            #endregion Invoke Methods
        }
    }
}
