/*
 * Wraps procedures on the form found under the key "ME" so that .NET code can call them and attach
 * handlers to them. Each wrapper class is a singleton created on first use, and its WrappedScript
 * property looks up the procedure by name in that form's Procedures collection every time it is
 * read. Invoke packs its parameters into an Argument array in the procedure's parameter order,
 * runs the script, and then copies the ref slots back into the caller's Field objects when they
 * are not anchored. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class as Before or After. FireInvokeEvent turns the raw Argument array
 * into a typed InvokeEventArgs for those handlers, and the settable properties on that object also
 * write into _arguments.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace MekormaMicrDictionary
    {
        public partial class MeForm : FormProxy
        {
            public partial class LoadTableListProcedure : ProcedureBase
            {
                public partial class InvokeEventArgs : ProcedureEventArgs
                {
                    /// <summary>
                    /// Exposes the third procedure argument as an inout value; the setter changes
                    /// the cached _IoTechnicalList and _arguments[2] together, so the value read
                    /// back here and the value held in the argument array stay the same.
                    /// </summary>
                    public virtual short inoutParam3
                    {
                        get { return _IoTechnicalList; }
                        set
                        {
                            _IoTechnicalList = value;
                            // Index 2 is the third slot; writing it here, and not only the cached
                            // field, is what lets a handler's change reach the argument array.
                            _arguments[2].Value = value;
                        }
                    }

                    /// <summary>
                    /// Same pattern as inoutParam3 for the fourth argument: reads _IoDisplayList
                    /// and writes both it and _arguments[3].
                    /// </summary>
                    public virtual short inoutParam4
                    {
                        get { return _IoDisplayList; }
                        set
                        {
                            _IoDisplayList = value;
                            _arguments[3].Value = value;
                        }
                    }
                }

                /// <summary>
                /// A proxy for Dexterity event handlers for the <see cref="LoadTableListProcedure"/> Dexterity procedure.
                /// </summary>
                public delegate void InvokeEventHandler(
                    object sender,
                    LoadTableListProcedure.InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps View_AddItem, which takes an inout int followed by a read-only string and a
            /// read-only int; the int in slot 0 is the only value the call hands back.
            /// </summary>
            public class ViewAddItemProcedure : ProcedureBase
            {
                /// <summary>
                /// Returns the one shared instance and creates it on the first read; because the
                /// constructor is private, every event subscription for View_AddItem goes onto this
                /// object.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static ViewAddItemProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ViewAddItemProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Stays null until the first read of _Instance and afterwards holds that single
                /// instance.
                /// </summary>
                private static ViewAddItemProcedure instance;

                private ViewAddItemProcedure()
                    : base()
                {
                }

                /// <summary>
                /// Not cached: each read goes through root.Dictionary.Forms["ME"].Procedures again,
                /// so every Invoke resolves the procedure afresh by the name View_AddItem.
                /// </summary>
                protected override Script WrappedScript
                {
                    get { return root.Dictionary.Forms["ME"].Procedures["View_AddItem"]; }
                }

                /// <summary>
                /// Created empty on the first read and kept on the singleton, so entries one caller
                /// adds are visible to every other caller of _Instance.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            System.Collections.Generic.Dictionary<string, string> newVar =
                                new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = newVar;
                        }
                        return userProperties;
                    }
                }
                private System.Collections.Generic.Dictionary<string, string> userProperties;

                /// <summary>
                /// A null backing field is replaced with a fixed literal on the first read, so this
                /// getter never returns null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                private string documentation;

                /// <summary>
                /// Typed view of the three View_AddItem arguments that FireInvokeEvent hands to a
                /// handler; each value is converted once in the constructor and cached in a field.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    /// <summary>
                    /// Cached copies of slots 0, 1 and 2, in the same order as the procedure's
                    /// parameters.
                    /// </summary>
                    private int _IoItemIndex;
                    private string _IAddString;
                    private int _IData;

                    /// <summary>
                    /// Reads args by position, so slot 0 must be the item index, 1 the string and 2
                    /// the data value; Convert.ChangeType throws if a slot holds something that
                    /// cannot become the target type, such as a non-numeric string where an int is
                    /// expected.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        this._IoItemIndex = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                        this._IAddString = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                        this._IData = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                    }

                    /// <summary>
                    /// Only the first argument gets a setter, which updates both the cache and
                    /// _arguments[0]; inParam2 and inParam3 are read-only, so a handler cannot
                    /// change those two through this object.
                    /// </summary>
                    public virtual int inoutParam1
                    {
                        get { return _IoItemIndex; }
                        set
                        {
                            _IoItemIndex = value;
                            _arguments[0].Value = value;
                        }
                    }

                    public virtual string inParam2
                    {
                        get { return _IAddString; }
                    }

                    public virtual int inParam3
                    {
                        get { return _IData; }
                    }
                }

                /// <summary>
                /// A proxy for Dexterity event handlers for the <see cref="ViewAddItemProcedure"/> Dexterity procedure.
                /// </summary>
                public delegate void InvokeEventHandler(
                    object sender,
                    ViewAddItemProcedure.InvokeEventArgs e);

                #region Events

                /// <summary>
                /// Adding a handler registers it with the base class as AttachType.Before; removing
                /// it passes only the delegate, with no attach type.
                /// </summary>
                public event ViewAddItemProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }

                /// <summary>
                /// Same as InvokeBeforeOriginal, but the handler is registered as AttachType.After.
                /// </summary>
                public event ViewAddItemProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }
                #endregion

                /// <summary>
                /// Casts the stored delegate back to this class's handler type; a delegate of any
                /// other type makes the cast throw InvalidCastException. Each call builds a new
                /// InvokeEventArgs from the argument array it is given.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    ViewAddItemProcedure.InvokeEventHandler wrappedHandler = (ViewAddItemProcedure.InvokeEventHandler)
                        handler;
                    wrappedHandler(this, new ViewAddItemProcedure.InvokeEventArgs(args));
                }

                /// <summary>
                /// Packs the three values in parameter order, runs the script, then copies back
                /// only slot 0, the one ref parameter; the two read-only inputs are never written
                /// back.
                /// </summary>
                public void Invoke(
                    ref Field<int> IoItemIndex,
                    FieldReadOnly<string> IAddString,
                    FieldReadOnly<int> IData)
                {
                    // Array size 3 matches the procedure's parameter count, and each index must
                    // match that parameter's position.
                    Argument[] __args = new Argument[3];
                    __args[0] = base.PrimitiveToArgument(IoItemIndex);
                    __args[1] = base.PrimitiveToArgument(IAddString);
                    __args[2] = base.PrimitiveToArgument(IData);

                    // The script runs with this array; any value it leaves in slot 0 is read just
                    // below.
                    WrappedScript.Invoke(__args);

                    // Slot 0 is copied back only when IoItemIndex.IsAnchored is false; when it is
                    // true, this method makes no assignment to the field after the call.
                    if ((IoItemIndex.IsAnchored == false))
                    {
                        // A direct unboxing cast with no conversion: if slot 0 holds anything
                        // other than a boxed int after the call, this throws InvalidCastException.
                        IoItemIndex.Value = (int)__args[0].Value;
                    }
                    return;
                }

                /// <summary>
                /// Overload for plain values: each value is wrapped through an implicit conversion,
                /// the Field overload runs, and the resulting index is assigned back. For example,
                /// starting from 0, if the script leaves 5 in slot 0 and the temporary Field is not
                /// anchored, the caller's variable ends at 5.
                /// </summary>
                public void Invoke(
                    ref int IoItemIndex,
                    string IAddString,
                    int IData)
                {
                    Field<int> _IoItemIndex = IoItemIndex;
                    FieldReadOnly<string> _IAddString = IAddString;
                    FieldReadOnly<int> _IData = IData;

                    Invoke(ref _IoItemIndex, _IAddString, _IData);

                    // Converts the Field back to int; without this step the caller's ref variable
                    // would never see the value copied back.
                    IoItemIndex = _IoItemIndex;
                }
            }

            /// <summary>
            /// Wraps View_ColumnAdd, whose two parameters, a short and a string, are both
            /// read-only, so a call returns nothing to the caller.
            /// </summary>
            public class ViewColumnAddProcedure : ProcedureBase
            {
                /// <summary>
                /// Lazily created shared instance; the private constructor stops other code from
                /// making a second one.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static ViewColumnAddProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ViewColumnAddProcedure();
                        }
                        return instance;
                    }
                }
                private static ViewColumnAddProcedure instance;

                private ViewColumnAddProcedure()
                    : base()
                {
                }

                protected override Script WrappedScript
                {
                    // Resolved by the name View_ColumnAdd on the ME form each time it is read;
                    // nothing is cached.
                    get { return root.Dictionary.Forms["ME"].Procedures["View_ColumnAdd"]; }
                }

                /// <summary>
                /// Empty dictionary made on first access and shared by every user of _Instance.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            System.Collections.Generic.Dictionary<string, string> newVar =
                                new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = newVar;
                        }
                        return userProperties;
                    }
                }
                private System.Collections.Generic.Dictionary<string, string> userProperties;

                /// <summary>
                /// Never returns null: a null backing field is replaced with a literal on first
                /// read.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                private string documentation;

                /// <summary>
                /// Arguments seen by View_ColumnAdd handlers; this class has no setters, so
                /// handlers can only read.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private short _ISubItemIndex;
                    private string _IColumnName;

                    /// <summary>
                    /// Slot 0 becomes a short: Convert.ChangeType throws OverflowException for a
                    /// value outside -32768 to 32767, such as 40000, and slot 1 becomes the column
                    /// name string.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        this._ISubItemIndex = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                        this._IColumnName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    }
                    
                    public virtual short inParam1
                    {
                        get { return _ISubItemIndex; }
                    }

                    public virtual string inParam2
                    {
                        get { return _IColumnName; }
                    }
                }

                /// <summary>
                /// A proxy for Dexterity event handlers for the <see cref="ViewColumnAddProcedure"/> Dexterity procedure.
                /// </summary>
                public delegate void InvokeEventHandler(
                    object sender,
                    ViewColumnAddProcedure.InvokeEventArgs e);

                #region Events

                /// <summary>
                /// Registers the handler as AttachType.Before; removal passes only the delegate.
                /// </summary>
                public event ViewColumnAddProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }

                /// <summary>
                /// Registers the handler as AttachType.After; removal works as for
                /// InvokeBeforeOriginal.
                /// </summary>
                public event ViewColumnAddProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }
                #endregion

                /// <summary>
                /// Unwraps the stored delegate to this class's handler type and calls it with new
                /// event args built from args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    ViewColumnAddProcedure.InvokeEventHandler wrappedHandler = (ViewColumnAddProcedure.InvokeEventHandler)
                        handler;
                    wrappedHandler(this, new ViewColumnAddProcedure.InvokeEventArgs(args));
                }

                /// <summary>
                /// Packs the sub-item index into slot 0 and the column name into slot 1 and runs
                /// the script; since neither parameter is ref, nothing is read back from the array
                /// afterwards.
                /// </summary>
                public void Invoke(
                    FieldReadOnly<short> ISubItemIndex,
                    FieldReadOnly<string> IColumnName)
                {
                    Argument[] __args = new Argument[2];
                    __args[0] = base.PrimitiveToArgument(ISubItemIndex);
                    __args[1] = base.PrimitiveToArgument(IColumnName);

                    WrappedScript.Invoke(__args);

                    return;
                }
            }

            /// <summary>
            /// Wraps View_SetSubItem, which takes an int item index, a short sub-item index and a
            /// string, all read-only.
            /// </summary>
            public class ViewSetSubItemProcedure : ProcedureBase
            {
                /// <summary>
                /// Single shared instance, built on the first read of this property.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static ViewSetSubItemProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ViewSetSubItemProcedure();
                        }
                        return instance;
                    }
                }
                private static ViewSetSubItemProcedure instance;

                private ViewSetSubItemProcedure()
                    : base()
                {
                }

                protected override Script WrappedScript
                {
                    // Looks up View_SetSubItem on the ME form on every read.
                    get { return root.Dictionary.Forms["ME"].Procedures["View_SetSubItem"]; }
                }

                /// <summary>
                /// Lazily created empty dictionary, one per singleton and so one per procedure
                /// wrapper.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            System.Collections.Generic.Dictionary<string, string> newVar =
                                new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = newVar;
                        }
                        return userProperties;
                    }
                }
                private System.Collections.Generic.Dictionary<string, string> userProperties;

                /// <summary>
                /// Returns a literal in place of null, filling the backing field on the first read.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                private string documentation;

                /// <summary>
                /// Read-only, typed copy of the three View_SetSubItem arguments for handlers.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private int _IItemIndex;
                    private short _ISubItemIndex;
                    private string _IAddString;

                    /// <summary>
                    /// Converts slot 0 to int, slot 1 to short and slot 2 to string; the short slot
                    /// throws OverflowException on values outside its range, as in
                    /// ViewColumnAddProcedure.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        this._IItemIndex = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                        this._ISubItemIndex = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                        this._IAddString = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    }
                    
                    /// <summary>
                    /// The int and short indexes come from different slots with different widths,
                    /// so a handler must not assume they are interchangeable.
                    /// </summary>
                    public virtual int inParam1
                    {
                        get { return _IItemIndex; }
                    }

                    public virtual short inParam2
                    {
                        get { return _ISubItemIndex; }
                    }

                    public virtual string inParam3
                    {
                        get { return _IAddString; }
                    }
                }

                /// <summary>
                /// A proxy for Dexterity event handlers for the <see cref="ViewSetSubItemProcedure"/> Dexterity procedure.
                /// </summary>
                public delegate void InvokeEventHandler(
                    object sender,
                    ViewSetSubItemProcedure.InvokeEventArgs e);

                #region Events

                /// <summary>
                /// AttachType.Before registration of a handler for this procedure.
                /// </summary>
                public event ViewSetSubItemProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }

                /// <summary>
                /// AttachType.After registration of a handler for this procedure.
                /// </summary>
                public event ViewSetSubItemProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }
                #endregion

                /// <summary>
                /// Turns the base class's generic delegate and raw arguments into a typed call with
                /// new InvokeEventArgs.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    ViewSetSubItemProcedure.InvokeEventHandler wrappedHandler = (ViewSetSubItemProcedure.InvokeEventHandler)
                        handler;
                    wrappedHandler(this, new ViewSetSubItemProcedure.InvokeEventArgs(args));
                }

                /// <summary>
                /// Builds a three-slot array in parameter order and runs the script; with no ref
                /// parameters, the caller gets no result back from this call.
                /// </summary>
                public void Invoke(
                    FieldReadOnly<int> IItemIndex,
                    FieldReadOnly<short> ISubItemIndex,
                    FieldReadOnly<string> IAddString)
                {
                    Argument[] __args = new Argument[3];
                    __args[0] = base.PrimitiveToArgument(IItemIndex);
                    __args[1] = base.PrimitiveToArgument(ISubItemIndex);
                    __args[2] = base.PrimitiveToArgument(IAddString);

                    WrappedScript.Invoke(__args);

                    return;
                }
            }

            /// <summary>
            /// Wraps AddTableToList, which takes a 100-element string array and a short as inout
            /// values, followed by a read-only short and a read-only string.
            /// </summary>
            public class AddTableToListProcedure : ProcedureBase
            {
                /// <summary>
                /// Created on first read and reused after that; every handler and caller shares
                /// this one object.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static AddTableToListProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new AddTableToListProcedure();
                        }
                        return instance;
                    }
                }
                private static AddTableToListProcedure instance;

                private AddTableToListProcedure()
                    : base()
                {
                }

                protected override Script WrappedScript
                {
                    // Resolves AddTableToList on the ME form at each read.
                    get { return root.Dictionary.Forms["ME"].Procedures["AddTableToList"]; }
                }

                /// <summary>
                /// Lazily created dictionary that is kept for the life of the singleton.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            System.Collections.Generic.Dictionary<string, string> newVar =
                                new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = newVar;
                        }
                        return userProperties;
                    }
                }
                private System.Collections.Generic.Dictionary<string, string> userProperties;

                /// <summary>
                /// First read swaps a null backing field for a literal, so later reads return that
                /// same string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                private string documentation;

                public class InvokeEventArgs : ProcedureEventArgs
                {
                    /// <summary>
                    /// Holds slot 0 as a SanScriptArray built from the Argument array stored there,
                    /// not as a converted scalar.
                    /// </summary>
                    private SanScriptArray<string> _IoArray;
                    private short _IoMax;
                    private short _IProdId;
                    private string _IValue;

                    /// <summary>
                    /// Slot 0 must hold an Argument[]; any other value there throws
                    /// InvalidCastException on the cast. Slots 1 to 3 go through Convert.ChangeType
                    /// with the usual overflow and format failures.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        this._IoArray = new SanScriptArray<string>((Argument[])args[0].Value);
                        this._IoMax = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                        this._IProdId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                        this._IValue = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    }

                    /// <summary>
                    /// Getter only: a handler can read the array wrapper but cannot assign a new
                    /// one.
                    /// </summary>
                    public virtual SanScriptArray<string> inoutParam1
                    {
                        get { return _IoArray; }
                    }

                    /// <summary>
                    /// The count in slot 1 is the only scalar a handler can change; the setter
                    /// updates _IoMax and _arguments[1] together.
                    /// </summary>
                    public virtual short inoutParam2
                    {
                        get { return _IoMax; }
                        set
                        {
                            _IoMax = value;
                            _arguments[1].Value = value;
                        }
                    }

                    /// <summary>
                    /// The two trailing inputs are read-only, so a handler sees them but cannot
                    /// change them here.
                    /// </summary>
                    public virtual short inParam3
                    {
                        get { return _IProdId; }
                    }

                    public virtual string inParam4
                    {
                        get { return _IValue; }
                    }
                }

                /// <summary>
                /// A proxy for Dexterity event handlers for the <see cref="AddTableToListProcedure"/> Dexterity procedure.
                /// </summary>
                public delegate void InvokeEventHandler(
                    object sender,
                    AddTableToListProcedure.InvokeEventArgs e);

                #region Events

                /// <summary>
                /// Registers the handler as AttachType.Before.
                /// </summary>
                public event AddTableToListProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }

                /// <summary>
                /// Registers the handler as AttachType.After.
                /// </summary>
                public event AddTableToListProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }
                #endregion

                /// <summary>
                /// Casts the stored delegate to this class's handler type and passes it new typed
                /// args built from args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    AddTableToListProcedure.InvokeEventHandler wrappedHandler = (AddTableToListProcedure.InvokeEventHandler)
                        handler;
                    wrappedHandler(this, new AddTableToListProcedure.InvokeEventArgs(args));
                }

                /// <summary>
                /// Validates the array before any argument is built, packs the array with
                /// ArrayOfPrimitivesToArgument and the scalars with PrimitiveToArgument, runs the
                /// script, and then copies back the count and the array.
                /// </summary>
                public void Invoke(
                    ref FieldArray<string> IoArray,
                    ref Field<short> IoMax,
                    FieldReadOnly<short> IProdId,
                    FieldReadOnly<string> IValue)
                {
                    Argument[] __args = new Argument[4];
                    // Requires exactly 100 elements: an array of 99 or 101 throws
                    // ArgumentException naming IoArray, and the script is never run.
                    if ((IoArray.Length != 100))
                    {
                        throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoArray", "100"), "IoArray");
                    }
                    __args[0] = base.ArrayOfPrimitivesToArgument(IoArray);
                    __args[1] = base.PrimitiveToArgument(IoMax);
                    __args[2] = base.PrimitiveToArgument(IProdId);
                    __args[3] = base.PrimitiveToArgument(IValue);

                    WrappedScript.Invoke(__args);

                    // The count in slot 1 is copied back first, then the array; each depends only
                    // on its own IsAnchored flag, so one can be updated while the other is not.
                    if ((IoMax.IsAnchored == false))
                    {
                        IoMax.Value = (short)__args[1].Value;
                    }
                    if ((IoArray.IsAnchored == false))
                    {
                        // Walks indexes 99 down to 0, reading each element from the Argument array
                        // in slot 0; the earlier length check guarantees that IoArray has an index
                        // 99.
                        for (int __i = 99; (__i >= 0); __i--)
                        {
                            // Each element is cast to string with no conversion; a null Value
                            // gives a null string, and a value of another type throws
                            // InvalidCastException.
                            IoArray[__i].Value = (string)((Argument[])__args[0].Value)[__i].Value;
                        }
                    }
                    return;
                }

                /// <summary>
                /// Overload for a plain string[] and short: they are wrapped through implicit
                /// conversions, so the 100-element check in the inner Invoke applies to the
                /// converted array.
                /// </summary>
                public void Invoke(
                    ref string[] IoArray,
                    ref short IoMax,
                    short IProdId,
                    string IValue)
                {
                    FieldArray<string> _IoArray = IoArray;
                    Field<short> _IoMax = IoMax;
                    FieldReadOnly<short> _IProdId = IProdId;
                    FieldReadOnly<string> _IValue = IValue;

                    Invoke(ref _IoArray, ref _IoMax, _IProdId, _IValue);

                    // Both ref parameters are reassigned from their wrappers after the call, so
                    // the caller's variables reflect whatever the inner Invoke copied back.
                    IoArray = _IoArray;
                    IoMax = _IoMax;
                }
            }

            /// <summary>
            /// Wraps CreateKey, which takes seven read-only inputs and returns a string and a bool
            /// through its last two parameters.
            /// </summary>
            public class CreateKeyProcedure : ProcedureBase
            {
                /// <summary>
                /// Lazily created shared instance, the only one the private constructor allows.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static CreateKeyProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new CreateKeyProcedure();
                        }
                        return instance;
                    }
                }
                private static CreateKeyProcedure instance;

                private CreateKeyProcedure()
                    : base()
                {
                }

                protected override Script WrappedScript
                {
                    // Resolves CreateKey on the ME form on each read.
                    get { return root.Dictionary.Forms["ME"].Procedures["CreateKey"]; }
                }

                /// <summary>
                /// Empty dictionary created on first access and shared through the singleton.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            System.Collections.Generic.Dictionary<string, string> newVar =
                                new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = newVar;
                        }
                        return userProperties;
                    }
                }
                private System.Collections.Generic.Dictionary<string, string> userProperties;

                /// <summary>
                /// Null-free getter that stores a literal the first time it is read.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                private string documentation;

                /// <summary>
                /// Typed copy of all nine CreateKey arguments for handlers; only the two outputs
                /// can be set.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _Regname;
                    private short _Platform;
                    private string _Productid;
                    private short _Usercount;
                    private short _Keyversion;
                    private short _Statesum;
                    private System.DateTime _Expiration;
                    private string _Regkey;
                    private bool _OError;

                    /// <summary>
                    /// Reads all nine slots by position, the outputs in slots 7 and 8 included, so
                    /// a Before handler sees whatever starting values the caller placed there.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        this._Regname = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                        this._Platform = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                        this._Productid = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                        this._Usercount = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                        this._Keyversion = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                        this._Statesum = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
                        // Slot 6 goes through Convert.ChangeType to DateTime, which throws
                        // InvalidCastException for a numeric value and FormatException for a
                        // string it cannot parse.
                        this._Expiration = (System.DateTime)System.Convert.ChangeType(args[6].Value, typeof(System.DateTime));
                        this._Regkey = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                        this._OError = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
                    }
                    
                    public virtual string inParam1
                    {
                        get { return _Regname; }
                    }

                    public virtual short inParam2
                    {
                        get { return _Platform; }
                    }

                    public virtual string inParam3
                    {
                        get { return _Productid; }
                    }

                    public virtual short inParam4
                    {
                        get { return _Usercount; }
                    }

                    public virtual short inParam5
                    {
                        get { return _Keyversion; }
                    }

                    public virtual short inParam6
                    {
                        get { return _Statesum; }
                    }

                    public virtual System.DateTime inParam7
                    {
                        get { return _Expiration; }
                    }

                    /// <summary>
                    /// Setting the string output updates _Regkey and _arguments[7] together.
                    /// </summary>
                    public virtual string outParam8
                    {
                        get { return _Regkey; }
                        set
                        {
                            _Regkey = value;
                            _arguments[7].Value = value;
                        }
                    }

                    /// <summary>
                    /// Setting the bool output updates _OError and _arguments[8] together.
                    /// </summary>
                    public virtual bool outParam9
                    {
                        get { return _OError; }
                        set
                        {
                            _OError = value;
                            _arguments[8].Value = value;
                        }
                    }
                }

                /// <summary>
                /// A proxy for Dexterity event handlers for the <see cref="CreateKeyProcedure"/> Dexterity procedure.
                /// </summary>
                public delegate void InvokeEventHandler(
                    object sender,
                    CreateKeyProcedure.InvokeEventArgs e);

                #region Events

                /// <summary>
                /// Registers the handler as AttachType.Before; removal passes only the delegate.
                /// </summary>
                public event CreateKeyProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }

                /// <summary>
                /// Registers the handler as AttachType.After; removal passes only the delegate.
                /// </summary>
                public event CreateKeyProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }
                #endregion

                /// <summary>
                /// Unwraps the delegate and calls it with new CreateKey event args built from args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    CreateKeyProcedure.InvokeEventHandler wrappedHandler = (CreateKeyProcedure.InvokeEventHandler)
                        handler;
                    wrappedHandler(this, new CreateKeyProcedure.InvokeEventArgs(args));
                }

                /// <summary>
                /// Packs all nine parameters, outputs included, into one array in parameter order,
                /// runs the script, and then copies the two outputs back.
                /// </summary>
                public void Invoke(
                    FieldReadOnly<string> Regname,
                    FieldReadOnly<short> Platform,
                    FieldReadOnly<string> Productid,
                    FieldReadOnly<short> Usercount,
                    FieldReadOnly<short> Keyversion,
                    FieldReadOnly<short> Statesum,
                    FieldReadOnly<System.DateTime> Expiration,
                    ref Field<string> Regkey,
                    ref Field<bool> OError)
                {
                    // Nine slots: 0 to 6 are inputs, 7 is the string output and 8 is the bool
                    // output.
                    Argument[] __args = new Argument[9];
                    __args[0] = base.PrimitiveToArgument(Regname);
                    __args[1] = base.PrimitiveToArgument(Platform);
                    __args[2] = base.PrimitiveToArgument(Productid);
                    __args[3] = base.PrimitiveToArgument(Usercount);
                    __args[4] = base.PrimitiveToArgument(Keyversion);
                    __args[5] = base.PrimitiveToArgument(Statesum);
                    __args[6] = base.PrimitiveToArgument(Expiration);
                    __args[7] = base.PrimitiveToArgument(Regkey);
                    __args[8] = base.PrimitiveToArgument(OError);

                    WrappedScript.Invoke(__args);

                    // The outputs are copied back in reverse order, OError from slot 8 before
                    // Regkey from slot 7; each copy depends only on its own wrapper's IsAnchored
                    // flag.
                    if ((OError.IsAnchored == false))
                    {
                        OError.Value = (bool)__args[8].Value;
                    }
                    if ((Regkey.IsAnchored == false))
                    {
                        // Unboxing cast to string; if slot 7 holds a non-string value after the
                        // call, this throws InvalidCastException.
                        Regkey.Value = (string)__args[7].Value;
                    }
                    return;
                }

                /// <summary>
                /// Overload for plain values: C# out parameters have no incoming value, so the
                /// wrappers for the two outputs start from string.Empty and false, and those are
                /// the values the script finds in slots 7 and 8.
                /// </summary>
                public void Invoke(
                    string Regname,
                    short Platform,
                    string Productid,
                    short Usercount,
                    short Keyversion,
                    short Statesum,
                    System.DateTime Expiration,
                    out string Regkey,
                    out bool OError)
                {
                    FieldReadOnly<string> _Regname = Regname;
                    FieldReadOnly<short> _Platform = Platform;
                    FieldReadOnly<string> _Productid = Productid;
                    FieldReadOnly<short> _Usercount = Usercount;
                    FieldReadOnly<short> _Keyversion = Keyversion;
                    FieldReadOnly<short> _Statesum = Statesum;
                    FieldReadOnly<System.DateTime> _Expiration = Expiration;
                    Field<string> _Regkey = string.Empty;
                    Field<bool> _OError = false;

                    // Passes the two output wrappers by ref so the inner Invoke can update them.
                    Invoke(_Regname, _Platform, _Productid, _Usercount, _Keyversion, _Statesum, _Expiration, ref _Regkey, ref _OError);

                    // Assigning both out parameters here meets the language rule that every out
                    // parameter is set before the method returns.
                    Regkey = _Regkey;
                    OError = _OError;
                }
            }

            public partial class DropDatabaseStoredProceduresProcedure : ProcedureBase
            {
                /// <summary>
                /// Lazily created shared instance for DropDatabaseStoredProcedures; the private
                /// constructor keeps it the only one.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static DropDatabaseStoredProceduresProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new DropDatabaseStoredProceduresProcedure();
                        }
                        return instance;
                    }
                }
                private static DropDatabaseStoredProceduresProcedure instance;

                private DropDatabaseStoredProceduresProcedure()
                    : base()
                {
                }

                protected override Script WrappedScript
                {
                    // Looks up DropDatabaseStoredProcedures on the ME form each time it is read.
                    get { return root.Dictionary.Forms["ME"].Procedures["DropDatabaseStoredProcedures"]; }
                }

                /// <summary>
                /// Dictionary created empty on first read and kept on the singleton.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            System.Collections.Generic.Dictionary<string, string> newVar =
                                new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = newVar;
                        }
                        return userProperties;
                    }
                }
                private System.Collections.Generic.Dictionary<string, string> userProperties;

                /// <summary>
                /// Returns a literal in place of null, storing it on the first read.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                private string documentation;

                #region Events

                /// <summary>
                /// Registers the handler as AttachType.Before.
                /// </summary>
                public event DropDatabaseStoredProceduresProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }

                /// <summary>
                /// Registers the handler as AttachType.After.
                /// </summary>
                public event DropDatabaseStoredProceduresProcedure.InvokeEventHandler InvokeAfterOriginal
                {
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler((System.Delegate)value); }
                }
                #endregion

                /// <summary>
                /// Casts the stored delegate to this class's handler type and calls it with
                /// InvokeEventArgs built from args, matching the other wrappers.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    DropDatabaseStoredProceduresProcedure.InvokeEventHandler wrappedHandler = (DropDatabaseStoredProceduresProcedure.InvokeEventHandler)
                        handler;
                    wrappedHandler(this, new DropDatabaseStoredProceduresProcedure.InvokeEventArgs(args));
                }
            }
        }
    }
}
