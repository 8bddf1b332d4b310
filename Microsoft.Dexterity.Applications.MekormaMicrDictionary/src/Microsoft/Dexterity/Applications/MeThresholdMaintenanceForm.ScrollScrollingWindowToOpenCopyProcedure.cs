/*
 * Gives typed .NET access to parts of the ME_Threshold_Maintenance form through the Dexterity
 * bridge. It covers three more fields of the Scroll scrolling window, the Limits, Copy and Convert
 * windows, and the Add_Default, Browse, FillScroll and OpenCopy procedures. Each field getter and
 * each WrappedScript getter walks root.Dictionary by name on every read and casts the result.
 * Nothing is cached, so a renamed dictionary entry or a changed field type shows up only when that
 * member is used. The procedure classes share one pattern: a lazily built single instance, Before
 * and After hooks registered with the base class, an Invoke that packs its one parameter into an
 * Argument array and runs the wrapped script, and an InvokeEventArgs that converts that argument
 * back for handlers.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications 
{
    namespace MekormaMicrDictionary
    {
        public partial class MeThresholdMaintenanceForm : FormProxy, IDisposable
        {
            public partial class ScrollScrollingWindow
            {
                /// <summary>
                /// The lookup runs form, then the Main window, then the Scroll scrolling window,
                /// then the field. The OriginalName string is the same key the getter uses, so a
                /// dictionary rename means changing both.
                /// </summary>
                [OriginalName("(L) VS_ApproverOverride[1]")]
                public SingleSelectList<Int16> LocalVsApproverOverride1
                {
                    get
                    {
                        // A fresh lookup and cast on every read. If the dictionary holds this name
                        // under a different field type, the cast throws InvalidCastException here,
                        // when the property is read.
                        return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) VS_ApproverOverride[1]"];
                    }
                }
                
                /// <summary>
                /// ME_Signature_Override[1] and [2] are separate entries, each reached by its own
                /// bracketed name. The index is part of the key string, not an offset computed in
                /// code.
                /// </summary>
                [OriginalName("ME_Signature_Override[1]")]
                public FieldWithEvents<Int16> MeSignatureOverride1
                {
                    get
                    {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Signature_Override[1]"];
                    }
                }
                
                [OriginalName("ME_Signature_Override[2]")]
                public FieldWithEvents<Int16> MeSignatureOverride2
                {
                    get
                    {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Signature_Override[2]"];
                    }
                }
            }
            
            /// <summary>
            /// Binds to the Limits window of the same form. The base constructor gets the window
            /// resolved once, while each field property below does its own new lookup through root.
            /// </summary>
            [OriginalName("Limits")]
            public class LimitsWindow : WindowProxy
            {
                /// <summary>
                /// protected internal means code outside this assembly can construct one only from
                /// a derived type.
                /// </summary>
                protected internal LimitsWindow() : 
                        base(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"])
                {
                }
                
                [OriginalName("Save Button")]
                public PushButton SaveButton
                {
                    get
                    {
                        // The Copy and Convert windows also have a field named Cancel Button. Only
                        // the window key in the chain keeps these lookups apart.
                        return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["Save Button"];
                    }
                }
                
                [OriginalName("Cancel Button")]
                public PushButton CancelButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["Cancel Button"];
                    }
                }
                
                [OriginalName("(L) CB Set Limits")]
                public FieldWithEvents<bool> LocalCbSetLimits
                {
                    get
                    {
                        // Exposed as FieldWithEvents<bool>, so the value is handled as true or
                        // false; a dictionary field of another storage type fails at the cast.
                        return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["(L) CB Set Limits"];
                    }
                }
                
                [OriginalName("To Amount")]
                public FieldWithEvents<decimal> ToAmount
                {
                    get
                    {
                        // Decimal-typed, the same value type that FillScrollProcedure.Invoke
                        // accepts for its optional argument.
                        return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["To Amount"];
                    }
                }
                
                [OriginalName("(L) DDL Limit Period")]
                public SingleSelectList<Int16> LocalDdlLimitPeriod
                {
                    get
                    {
                        // The selection is exposed through an Int16 value, the same element type
                        // as LocalVsApproverOverride1 in the Scroll window.
                        return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["(L) DDL Limit Period"];
                    }
                }
                
                [OriginalName("Security Task ID")]
                public FieldWithEvents<string> SecurityTaskId
                {
                    get
                    {
                        // Security Task ID, Description and Name are three separate string fields,
                        // each resolved by its own name on every read.
                        return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["Security Task ID"];
                    }
                }
                
                [OriginalName("Security Task Description")]
                public FieldWithEvents<string> SecurityTaskDescription
                {
                    get
                    {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["Security Task Description"];
                    }
                }
                
                [OriginalName("Security Task Name")]
                public FieldWithEvents<string> SecurityTaskName
                {
                    get
                    {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["Security Task Name"];
                    }
                }
            }
            
            /// <summary>
            /// Binds to the Copy window. The base constructor and every property use the same form
            /// and window keys, so changing the window name means editing each of them.
            /// </summary>
            [OriginalName("Copy")]
            public class CopyWindow : WindowProxy
            {
                protected internal CopyWindow() : 
                        base(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"])
                {
                }
                
                [OriginalName("ME_Threshold_ID")]
                public FieldWithEvents<string> MeThresholdId
                {
                    get
                    {
                        // MeThresholdId and LocalToThresholdId are both string fields of this
                        // window but sit under different keys, so each read goes to its own entry.
                        return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["ME_Threshold_ID"];
                    }
                }
                
                [OriginalName("Copy Button")]
                public PushButton CopyButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["Copy Button"];
                    }
                }
                
                [OriginalName("Cancel Button")]
                public PushButton CancelButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["Cancel Button"];
                    }
                }
                
                [OriginalName("ID Description")]
                public FieldWithEvents<string> IdDescription
                {
                    get
                    {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["ID Description"];
                    }
                }
                
                [OriginalName("Lookup Buttons[1]")]
                public PushButton LookupButtons1
                {
                    get
                    {
                        // The [1] in Lookup Buttons[1] is part of the field name string passed to
                        // Fields, not an array index applied here.
                        return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["Lookup Buttons[1]"];
                    }
                }
                
                [OriginalName("(L) Status")]
                public FieldWithEvents<string> LocalStatus
                {
                    get
                    {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["(L) Status"];
                    }
                }
                
                [OriginalName("(L) To_Threshold_ID")]
                public FieldWithEvents<string> LocalToThresholdId
                {
                    get
                    {
                        return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["(L) To_Threshold_ID"];
                    }
                }
                
                [OriginalName("(L) PB_CreateTemplate")]
                public PushButton LocalPbCreateTemplate
                {
                    get
                    {
                        // Returned as a PushButton like CopyButton and CancelButton, even though
                        // its name carries the (L) prefix used by other window-local fields here.
                        return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["(L) PB_CreateTemplate"];
                    }
                }
            }
            
            /// <summary>
            /// Binds to the Convert window, which exposes only three push buttons and no data
            /// fields in this class.
            /// </summary>
            [OriginalName("Convert")]
            public class ConvertWindow : WindowProxy
            {
                protected internal ConvertWindow() : 
                        base(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Convert"])
                {
                }
                
                [OriginalName("Redisplay Button")]
                public PushButton RedisplayButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Convert"].Fields["Redisplay Button"];
                    }
                }
                
                [OriginalName("Cancel Button")]
                public PushButton CancelButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Convert"].Fields["Cancel Button"];
                    }
                }
                
                [OriginalName("Transfer Button")]
                public PushButton TransferButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Convert"].Fields["Transfer Button"];
                    }
                }
            }
            
            /// <summary>
            /// Wraps the form's Add_Default procedure, which takes one string argument, so .NET
            /// code can call it and hook its invocations with typed arguments.
            /// </summary>
            public class AddDefaultProcedure : ProcedureBase
            {
                
                /// <summary>
                /// Holds the single wrapper handed out by _Instance. It stays null until that
                /// getter is first read, and nothing in this class resets it.
                /// </summary>
                private static AddDefaultProcedure instance;
                
                /// <summary>
                /// Backing store for UserProperties, created on first access.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Backing store for Documentation. A null value is turned into an empty string on
                /// first read.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Declared new to hide the base member of the same name, so subscribers get the
                /// typed InvokeEventHandler. Adding registers the handler with AttachType.Before;
                /// InvokeAfterOriginal differs only in using AttachType.After.
                /// </summary>
                public new event InvokeEventHandler InvokeBeforeOriginal 
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // Removal passes only the handler, with no attach type, so the same call
                        // serves both events.
                        base.RemoveEventHandler(value);
                    }
                }
                
                public new event InvokeEventHandler InvokeAfterOriginal 
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private so the only way to get an instance is through _Instance.
                /// </summary>
                private AddDefaultProcedure()
                {
                }
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // Looked up by name on each read, so Invoke and base-class code reach the
                        // form's Add_Default entry as it currently stands in the dictionary.
                        return root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["Add_Default"];
                    }
                }
                
                /// <summary>
                /// Marked as not CLS-compliant because the name begins with an underscore, which
                /// CLS naming rules do not allow.
                /// </summary>
                [CLSCompliant(false)]
                public static AddDefaultProcedure _Instance
                {
                    get
                    {
                        // The first read builds the wrapper and later reads return that same
                        // object, so handlers and UserProperties attached through it are shared by
                        // every caller.
                        if ((instance == null))
                        {
                            instance = new AddDefaultProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // Created once and then kept, so entries added by one caller are seen by
                        // every later caller of the same singleton.
                        if ((userProperties == null))
                        {
                            userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                public string Documentation
                {
                    get
                    {
                        // Ensures this getter returns a string rather than null.
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    // The cast expects the delegate to be this class's InvokeEventHandler, which
                    // holds for handlers added through the two events above; any other delegate
                    // type throws InvalidCastException.
                    InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                    // A new InvokeEventArgs is built from the argument array on each call, so each
                    // handler gets its own args object holding the same converted value.
                    handlerTyped(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Sends InId as the procedure's single argument. There is no return value and
                /// nothing is read back into the caller's field.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InId)
                {
                    // Sized for the one parameter. InvokeEventArgs reads args[0], so the argument
                    // must stay at position zero.
                    Argument[] args = new Argument[1];
                    args[0] = PrimitiveToArgument<string>(InId);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
                
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    
                    /// <summary>
                    /// Filled once in the constructor; there is no setter, so handlers cannot
                    /// change it through this class.
                    /// </summary>
                    private string _InId;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args)
                    {
                        // Convert.ChangeType to string yields null for a null value rather than
                        // throwing, and turns a number such as 42 into "42". An empty array would
                        // fail with IndexOutOfRangeException at args[0].
                        _InId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// Returns the value converted in the constructor, so repeated reads do no
                    /// further conversion.
                    /// </summary>
                    public virtual string inParam1
                    {
                        get
                        {
                            return _InId;
                        }
                    }
                }
                
                /// <summary>
                /// The handler type both events accept and FireInvokeEvent casts to. Its
                /// InvokeEventArgs is this class's own nested type, not the one in BrowseProcedure
                /// or FillScrollProcedure.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Same singleton and event pattern as AddDefaultProcedure, but it targets the form's
            /// Browse procedure and carries one Int16 argument.
            /// </summary>
            public class BrowseProcedure : ProcedureBase
            {
                
                /// <summary>
                /// Singleton slot for BrowseProcedure; separate from the other procedure classes'
                /// slots, so each wrapper has its own handlers and properties.
                /// </summary>
                private static BrowseProcedure instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                public new event InvokeEventHandler InvokeBeforeOriginal 
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                public new event InvokeEventHandler InvokeAfterOriginal 
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                private BrowseProcedure()
                {
                }
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // Resolved by name on every read, like the other wrapped scripts in this
                        // form.
                        return root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["Browse"];
                    }
                }
                
                [CLSCompliant(false)]
                public static BrowseProcedure _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new BrowseProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                    handlerTyped(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Sends InDirection as an Int16 argument. The conversion of the field's value is
                /// left to PrimitiveToArgument from the base class.
                /// </summary>
                public void Invoke(FieldReadOnly<Int16> InDirection)
                {
                    Argument[] args = new Argument[1];
                    args[0] = PrimitiveToArgument<Int16>(InDirection);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
                
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    
                    private Int16 _InDirection;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args)
                    {
                        // ChangeType to Int16 goes through Convert.ToInt16. An int 5 gives 5, a
                        // double 2.5 rounds to even and gives 2, 40000 throws OverflowException,
                        // and a null value throws InvalidCastException because Int16 is a value
                        // type.
                        _InDirection = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                    }
                    
                    /// <summary>
                    /// Named inParam1 rather than after the parameter; the value is the one
                    /// converted in the constructor.
                    /// </summary>
                    public virtual Int16 inParam1
                    {
                        get
                        {
                            return _InDirection;
                        }
                    }
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Same pattern again for the form's FillScroll procedure. Its single decimal parameter
            /// is marked optional.
            /// </summary>
            public class FillScrollProcedure : ProcedureBase
            {
                
                private static FillScrollProcedure instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                public new event InvokeEventHandler InvokeBeforeOriginal 
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                public new event InvokeEventHandler InvokeAfterOriginal 
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                private FillScrollProcedure()
                {
                }
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // Procedure key FillScroll is looked up under the same form as the other
                        // wrappers in this file.
                        return root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["FillScroll"];
                    }
                }
                
                [CLSCompliant(false)]
                public static FillScrollProcedure _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new FillScrollProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                    handlerTyped(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// [Optional] lets callers leave the argument out. The array still has one slot,
                /// and whatever the call supplies is converted at position zero.
                /// </summary>
                public void Invoke([Optional] FieldReadOnly<decimal> OinToAmount)
                {
                    Argument[] args = new Argument[1];
                    // The optional argument still goes through PrimitiveToArgument, so the
                    // procedure always receives one argument slot from this method.
                    args[0] = PrimitiveToArgument<decimal>(OinToAmount);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
                
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    
                    private decimal _OinToAmount;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args)
                    {
                        // ChangeType to decimal turns a double 1.5 into 1.5m and throws
                        // InvalidCastException on a null value. A string value is parsed with the
                        // current culture, so "1,5" can read differently depending on locale.
                        _OinToAmount = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                    }
                    
                    /// <summary>
                    /// Named inOptionalParam1 to follow the optional parameter. It returns the
                    /// converted decimal unchanged.
                    /// </summary>
                    public virtual decimal inOptionalParam1
                    {
                        get
                        {
                            return _OinToAmount;
                        }
                    }
                }
                
                /// <summary>
                /// Delegate type shared by both FillScrollProcedure events and cast to in
                /// FireInvokeEvent.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            public partial class OpenCopyProcedure : ProcedureBase
            {
                
                /// <summary>
                /// Singleton slot for OpenCopyProcedure, following the same lazy pattern as the
                /// other procedure wrappers.
                /// </summary>
                private static OpenCopyProcedure instance;
                
                /// <summary>
                /// Backing store for the per-singleton user property map, declared here like in the
                /// other wrappers.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                /// <summary>
                /// Registers with AttachType.Before. Removal below, as in the other wrappers,
                /// passes only the handler.
                /// </summary>
                public new event InvokeEventHandler InvokeBeforeOriginal 
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Registers with AttachType.After; otherwise identical to InvokeBeforeOriginal.
                /// </summary>
                public new event InvokeEventHandler InvokeAfterOriginal 
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private, so instances cannot be created with new outside this class.
                /// </summary>
                private OpenCopyProcedure()
                {
                }
            }
        }
    }
}
