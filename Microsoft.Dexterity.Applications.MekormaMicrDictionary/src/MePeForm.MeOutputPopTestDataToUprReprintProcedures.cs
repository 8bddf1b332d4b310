/*
 * Wraps procedures of the ME_PE form in the Dexterity dictionary so that .NET code can run them
 * and attach handlers to their runs. Each nested class finds its script by form and procedure name
 * through root.Dictionary every time WrappedScript is read, and hands out one lazily built
 * instance through _Instance. Invoke packs typed values into an Argument array in the script's
 * parameter order and runs the script. In the other direction, FireInvokeEvent receives the raw
 * arguments together with one attached handler. It wraps them in that class's InvokeEventArgs,
 * which turns primitives into .NET values with Convert.ChangeType and table references into table
 * objects. The UserProperties and Documentation bags start empty on first read, and no code here
 * fills them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePeForm : FormProxy, IDisposable
    {
        public partial class MeOutputPopTestDataProcedure : ProcedureBase 
        {
            #region Singleton
            /// <summary>
            /// The constructor is private, so outside code reaches this wrapper through _Instance
            /// instead of building its own copy.
            /// </summary>
            private MeOutputPopTestDataProcedure()
            {}

            /// <summary>
            /// Nothing is cached here: every read walks root.Dictionary, then the ME_PE form, then
            /// its procedure collection. The name string must match the procedure's name in that
            /// form exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_POP_Test_Data"];
                }
            }

            /// <summary>
            /// The first read creates the wrapper and later reads return that same object. Handlers
            /// subscribed through one reference therefore belong to the object every other caller
            /// sees.
            /// </summary>
            [System.CLSCompliant(false)]
            static public MeOutputPopTestDataProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new MeOutputPopTestDataProcedure(); }
                    return instance;
                }
            }
            #endregion

            /// <summary>
            /// Creates an empty dictionary on first read and keeps it in the backing field. Entries
            /// a caller adds stay on the singleton for later reads.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();

                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// A null backing field is replaced by an empty string on first read, so this getter
            /// never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if(documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Handlers registered here use AttachType.After, so they are tied to the point after
            /// the script's own body. Removal goes through RemoveEventHandler, which takes no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// FireInvokeEvent casts stored handlers to exactly this delegate type, so a handler
            /// for this procedure must have this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives handlers a typed view of the script's two arguments. The values are converted
            /// once, when the args object is built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ISessionId;
                private McCurrencySetpTable _McCurrencySetp;

                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    // Slot 0 holds the session id. Convert.ChangeType returns null for a null
                    // value when the target is string, and throws if the value cannot be converted
                    // to a string.
                    _ISessionId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					// Slot 1 must hold a TableReferenceValue or the cast throws
					// InvalidCastException. Clone on the McCurrencySetpTable singleton turns that
					// reference into a table object that handlers can read.
					_McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				/// <summary>
				/// These property names follow argument position, not meaning: inParam1 is the
				/// session id, and inoutParam2 is the currency setup table from slot 1.
				/// </summary>
				public virtual string inParam1 {get { return _ISessionId; }}
                public virtual McCurrencySetpTable inoutParam2 {get { return _McCurrencySetp; }}
            }

            /// <summary>
            /// The handler arrives as a plain Delegate, and the cast assumes it was added through
            /// this class's events. A new InvokeEventArgs is built on every call, so the
            /// conversions run again for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Nothing here matches arguments by name. The session id must go first and the
            /// currency setup table second, in the same order as the script's parameter list.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ISessionId, 
							   McCurrencySetpTable McCurrencySetp)
            {

                Argument[] args = new Argument[2];

                // PrimitiveToArgument turns the read-only field into the Argument that the script
                // call expects.
                args[0] = PrimitiveToArgument(ISessionId);
                // If the table is null, the as-cast yields null and the ToArgument call then
                // throws NullReferenceException, so a table object must be supplied.
                args[1] = (McCurrencySetp as TableProxy).ToArgument();
                
                // Runs the script found by WrappedScript with the packed arguments and no extra
                // invoke options.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps ME_Output_POP_User_Defined, which takes one string. Handlers can attach both
        /// before and after the script body.
        /// </summary>
        public class MeOutputPopUserDefinedProcedure : ProcedureBase 
        {
            #region Singleton
            /// <summary>
            /// Holds the single wrapper once _Instance has built it; the field stays null until the
            /// first read.
            /// </summary>
            private static MeOutputPopUserDefinedProcedure instance;
            private MeOutputPopUserDefinedProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name string is looked up in the ME_PE form on each read, so it
                    // must equal the dictionary's name for this procedure.
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_POP_User_Defined"];
                }
            }

            [System.CLSCompliant(false)]
            static public MeOutputPopUserDefinedProcedure _Instance
            {
                get
                {
                    // A check-then-create pattern: the first read stores the new wrapper, and
                    // every later read skips the construction.
                    if (instance == null) { instance = new MeOutputPopUserDefinedProcedure(); }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Backing field for UserProperties; it stays null until that getter is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation; nothing here assigns it except the getter's
            /// null-to-empty replacement.
            /// </summary>
            private string documentation;


            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();

                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if(documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// AttachType.Before ties handlers to the point ahead of the script body, so they see
            /// the argument as the caller passed it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// This is the after-body counterpart, and it shares RemoveEventHandler with the before
            /// event. The attach type therefore matters only when a handler is added.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InPopRcpt;

                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    // A null receipt value becomes a null string instead of throwing, because the
                    // target type string is a reference type.
                    _InPopRcpt = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string inParam1 {get { return _InPopRcpt; }}
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {

                // The cast throws InvalidCastException if a handler of another delegate type was
                // stored for this script.
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The array has one slot, because the receipt value is this script's only parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InPopRcpt)
            {

                Argument[] args = new Argument[1];

                args[0] = PrimitiveToArgument(InPopRcpt);
                
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps ME_Output_Payment_Voucher_Trx_POP. Here the table comes first and the currency id
        /// second, the reverse of the test-data wrapper, where the table is in slot 1.
        /// </summary>
        public class MeOutputPaymentVoucherTrxPopProcedure : ProcedureBase 
        {
            #region Singleton
            private static MeOutputPaymentVoucherTrxPopProcedure instance;
            private MeOutputPaymentVoucherTrxPopProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Payment_Voucher_Trx_POP"];
                }
            }

            [System.CLSCompliant(false)]
            static public MeOutputPaymentVoucherTrxPopProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new MeOutputPaymentVoucherTrxPopProcedure(); }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Starts null; the UserProperties getter fills it with an empty dictionary on first
            /// use.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;


            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();

                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Same lazy rule as the other wrappers: a null field is replaced by an empty
                    // string before it is returned.
                    if(documentation == null) documentation = "";
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers that need to run ahead of the script body attach here with
                // AttachType.Before.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private PmPaymentApplyWorkTable _PmPaymentApplyWork;
                private string _ICurrId;

                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
					// args[0] must be a table reference. Any other value makes the cast throw
					// InvalidCastException before a handler sees anything.
					_PmPaymentApplyWork = PmPaymentApplyWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // The currency id is read from position 1, after the table.
                    _ICurrId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				}

                /// <summary>
                /// Returns the table object made in the constructor. Reading the property twice
                /// gives the same object, not a second clone.
                /// </summary>
                public virtual PmPaymentApplyWorkTable inoutParam1 {get { return _PmPaymentApplyWork; }}
                public virtual string inParam2 {get { return _ICurrId; }}
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The table goes into slot 0 and the currency id into slot 1. A null table fails at
            /// ToArgument, because the as-cast result is used without a check.
            /// </summary>
            public void Invoke(PmPaymentApplyWorkTable PmPaymentApplyWork, 
							   FieldReadOnly<string> ICurrId)
            {

                Argument[] args = new Argument[2];

                args[0] = (PmPaymentApplyWork as TableProxy).ToArgument();
                args[1] = PrimitiveToArgument(ICurrId);
                
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps ME_Output_Project_Fields, which takes two strings: a project and then a cost
        /// category id.
        /// </summary>
        public class MeOutputProjectFieldsProcedure : ProcedureBase 
        {
            #region Singleton
            private static MeOutputProjectFieldsProcedure instance;
            private MeOutputProjectFieldsProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Project_Fields"];
                }
            }

            [System.CLSCompliant(false)]
            static public MeOutputProjectFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new MeOutputProjectFieldsProcedure(); }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Lazily filled by UserProperties; it is null on a fresh singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily turned into an empty string by the Documentation getter.
            /// </summary>
            private string documentation;


            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();

                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if(documentation == null) documentation = "";
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original registration for the project-fields script.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original registration for the project-fields script.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InProject;
                private string _InCostCatId;

                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    // Both values are strings, so a swap of the two positions would go unnoticed
                    // at run time: handlers would simply read the cost category as the project and
                    // the project as the cost category.
                    _InProject = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // The cost category id is read from slot 1; a null value here becomes a null
                    // string.
                    _InCostCatId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string inParam1 {get { return _InProject; }}
                public virtual string inParam2 {get { return _InCostCatId; }}
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The order mirrors the constructor above: the project goes in slot 0 and the cost
            /// category in slot 1.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InProject, 
							   FieldReadOnly<string> InCostCatId)
            {

                Argument[] args = new Argument[2];

                args[0] = PrimitiveToArgument(InProject);
                args[1] = PrimitiveToArgument(InCostCatId);
                
                // Runs the project-fields script with both strings and no extra invoke options.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps ME_Output_UK_Check_Fields, whose only parameter is a payment work table.
        /// </summary>
        public class MeOutputUkCheckFieldsProcedure : ProcedureBase 
        {
            #region Singleton
            private static MeOutputUkCheckFieldsProcedure instance;
            private MeOutputUkCheckFieldsProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_UK_Check_Fields"];
                }
            }

            [System.CLSCompliant(false)]
            static public MeOutputUkCheckFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new MeOutputUkCheckFieldsProcedure(); }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Backing field for this wrapper's UserProperties bag.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for this wrapper's Documentation text.
            /// </summary>
            private string documentation;


            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();

                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if(documentation == null) documentation = "";
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original registration for the check-fields script.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original registration for the check-fields script.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private PmPaymentWorkTable _PmPaymentWork;

                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
					// Slot 0 is cast to TableReferenceValue and cloned through the
					// PmPaymentWorkTable singleton into the table object that handlers read.
					_PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

                /// <summary>
                /// The property is named inParam1 even though it holds a table, not a primitive
                /// value.
                /// </summary>
                public virtual PmPaymentWorkTable inParam1 {get { return _PmPaymentWork; }}
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The payment work table must not be null; the as-cast result goes straight to
            /// ToArgument.
            /// </summary>
            public void Invoke(PmPaymentWorkTable PmPaymentWork)
            {

                Argument[] args = new Argument[1];

                args[0] = (PmPaymentWork as TableProxy).ToArgument();
                
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps OutputPaymentVoucher_POP, a script with no parameters. Invoke sends an empty
        /// array, and the event args carry no typed values.
        /// </summary>
        public class OutputPaymentVoucherPopProcedure : ProcedureBase 
        {
            #region Singleton
            private static OutputPaymentVoucherPopProcedure instance;
            private OutputPaymentVoucherPopProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Procedures["OutputPaymentVoucher_POP"];
                }
            }

            [System.CLSCompliant(false)]
            static public OutputPaymentVoucherPopProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new OutputPaymentVoucherPopProcedure(); }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;


            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();

                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if(documentation == null) documentation = "";
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original registration for the parameterless voucher script.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original registration for the parameterless voucher script.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// There is nothing to convert; the base constructor still receives whatever array
                /// the script supplied.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
				}

            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {

                // The handler is called with a fresh args object even though that object exposes
                // no typed properties of its own.
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {

                // The array has zero length rather than being null, so the script gets an explicit
                // empty argument list.
                Argument[] args = new Argument[0];
                
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps UpdateSystemOptions and has the same shape as the voucher wrapper: there are no
        /// parameters, so handlers get no typed values from its args.
        /// </summary>
        public class UpdateSystemOptionsProcedure : ProcedureBase 
        {
            #region Singleton
            private static UpdateSystemOptionsProcedure instance;
            private UpdateSystemOptionsProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    // The name has no ME_ prefix, unlike most procedures looked up in this form,
                    // and the lookup must use it exactly as written.
                    return root.Dictionary.Forms["ME_PE"].Procedures["UpdateSystemOptions"];
                }
            }

            [System.CLSCompliant(false)]
            static public UpdateSystemOptionsProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new UpdateSystemOptionsProcedure(); }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Lazily created by UserProperties for this wrapper.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily turned into an empty string by Documentation for this wrapper.
            /// </summary>
            private string documentation;


            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();

                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if(documentation == null) documentation = "";
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original registration for the system options script.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original registration for the system options script.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// The empty body means no argument slot is read, so an argument array of any
                /// length is accepted.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
				}

            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {

                // No values are packed; the empty array is passed straight to the script.
                Argument[] args = new Argument[0];
                
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps ME_Output_Signature_ID_For_PDF, which takes six values: an amount, a checkbook id,
        /// two user ids, a short and a bool. The last one is optional for callers of Invoke.
        /// </summary>
        public class MeOutputSignatureIdForPdfProcedure : ProcedureBase 
        {
            #region Singleton
            private static MeOutputSignatureIdForPdfProcedure instance;
            private MeOutputSignatureIdForPdfProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Signature_ID_For_PDF"];
                }
            }

            [System.CLSCompliant(false)]
            static public MeOutputSignatureIdForPdfProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new MeOutputSignatureIdForPdfProcedure(); }
                    return instance;
                }
            }
            #endregion
            /// <summary>
            /// Backing field for this wrapper's UserProperties bag.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for this wrapper's Documentation text.
            /// </summary>
            private string documentation;


            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>();

                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if(documentation == null) documentation = "";
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-original registration for the signature script.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-original registration for the signature script.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private decimal _IAmt;
                private string _ICheckbookId;
                private string _IUserID1;
                private string _IUserID2;
                private short _ICalledBy;
                private bool _IIsDirectDeposit;

                /// <summary>
                /// The six values come from fixed slots 0 to 5. For the decimal, short and bool
                /// slots, a null value makes Convert.ChangeType throw InvalidCastException, while a
                /// null in the string slots becomes a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    _IAmt = (decimal) Convert.ChangeType(args[0].Value, typeof(decimal));
                    _ICheckbookId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _IUserID1 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _IUserID2 = (string) Convert.ChangeType(args[3].Value, typeof(string));
                    // The conversion to short is checked. A value outside -32768 to 32767, for
                    // example 40000, throws OverflowException instead of wrapping around.
                    _ICalledBy = (short) Convert.ChangeType(args[4].Value, typeof(short));
                    // args[5] is read without a length check, so the script must supply all six
                    // slots or this line throws IndexOutOfRangeException.
                    _IIsDirectDeposit = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
				}

                public virtual decimal inParam1 {get { return _IAmt; }}
                public virtual string inParam2 {get { return _ICheckbookId; }}
                public virtual string inParam3 {get { return _IUserID1; }}
                public virtual string inParam4 {get { return _IUserID2; }}
                public virtual short inParam5 {get { return _ICalledBy; }}
                /// <summary>
                /// The name marks the value as optional to match Invoke, but it is still converted
                /// from slot 5 like the others.
                /// </summary>
                public virtual bool inOptionalParam6 {get { return _IIsDirectDeposit; }}
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {

                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// IIsDirectDeposit carries [Optional], so a caller may leave it out and the parameter
            /// gets the default value of FieldReadOnly&lt;bool&gt;.
            /// </summary>
            public void Invoke(FieldReadOnly<decimal> IAmt, 
							   FieldReadOnly<string> ICheckbookId, 
							   FieldReadOnly<string> IUserID1, 
							   FieldReadOnly<string> IUserID2, 
							   FieldReadOnly<short> ICalledBy
								, [Optional]FieldReadOnly<bool> IIsDirectDeposit)
            {

                // The array always has six slots, so even an omitted IIsDirectDeposit is passed as
                // its default value.
                Argument[] args = new Argument[6];

                args[0] = PrimitiveToArgument(IAmt);
                args[1] = PrimitiveToArgument(ICheckbookId);
                args[2] = PrimitiveToArgument(IUserID1);
                args[3] = PrimitiveToArgument(IUserID2);
                args[4] = PrimitiveToArgument(ICalledBy);
                // The optional value goes through PrimitiveToArgument like the five required
                // values before it.
                args[5] = PrimitiveToArgument(IIsDirectDeposit);
                
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        public partial class UprReprintProcedure : ProcedureBase 
        {

            /// <summary>
            /// Adds before-original attachment to the reprint wrapper. Handlers use
            /// UprReprintProcedure's own InvokeEventHandler and InvokeEventArgs types.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
		}
    }
}
