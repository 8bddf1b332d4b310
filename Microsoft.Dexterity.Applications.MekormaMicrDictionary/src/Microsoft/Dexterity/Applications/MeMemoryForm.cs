/*
 * Exposes the Dexterity form "ME_Memory" and its seven script functions (Add, Clear, Delete, Get,
 * GetMaxIndex, Count and Range) to .NET code through the Dexterity Bridge. MeMemoryForm.Instance
 * lazily creates one form proxy. That proxy hands out four containers, and FormFunctions returns a
 * static singleton wrapper for each script function. Each wrapper's Invoke packs its parameters
 * into an Argument array with the return slot first, runs the script found by name, and reads the
 * return value back from that slot. Handlers can be attached to run before or after the script;
 * they receive InvokeEventArgs that unpack the arguments into typed, read-only properties. Dispose
 * removes the form from root.Dictionary.Forms and clears the form singleton, but leaves the
 * function singletons and their handlers in place.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace MekormaMicrDictionary
    {
        [OriginalNameAttribute("ME_Memory")]
        public partial class MeMemoryForm : FormProxy, IDisposable
        {
            #region IDisposable Members

            /// <summary>
            /// Calls Dispose(true), so the form entry is removed from the dictionary and the cached
            /// form singleton is dropped.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// Does nothing when managedResources is false. On the first true call it removes the
            /// ME_Memory entry from root.Dictionary.Forms, marks this object disposed and nulls the
            /// static instance. After that, a later read of Instance builds a fresh MeMemoryForm
            /// instead of returning this one. A second Dispose(true) on the same object does
            /// nothing because Disposed_ is already true.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                if (!managedResources)
                    return;

                if (!Disposed_)
                {
                    // The entry is looked up by the same name the constructor binds to, and that
                    // looked-up object is what gets passed to Remove.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Memory"]);
                    Disposed_ = true;
                    // Clearing the static field is what lets Instance construct a new form later;
                    // this disposed object keeps Disposed_ set and is no longer handed out.
                    instance = null;
                }
            }
            #endregion


            /// <summary>
            /// Each of the four containers is created together with the form object and returned
            /// unchanged by its property, so every caller of one form shares the same containers.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            public FormProcedures Procedures
            {
                get { return procedures; }
            }
            
            private FormFunctions functions = new FormFunctions();
            public FormFunctions Functions
            {
                get { return functions; }
            }
            
            private FormTables tables = new FormTables();
            public FormTables Tables
            {
                get { return tables; }
            }
            
            private FormCommands commands = new FormCommands();
            public FormCommands Commands
            {
                get { return commands; }
            }
            
            /// <summary>
            /// Protected, so outside code reaches the form through Instance or a subclass; the base
            /// proxy is bound to whatever root.Dictionary.Forms returns for "ME_Memory" when this
            /// object is constructed.
            /// </summary>
            protected MeMemoryForm() : base(root.Dictionary.Forms["ME_Memory"]){}

            /// <summary>
            /// Filled on first read of Instance and reset to null by Dispose, so it holds at most
            /// one form object at a time.
            /// </summary>
            private static MeMemoryForm instance;
            internal static MeMemoryForm Instance 
            {
                get
                {
                    // The first read constructs the form; later reads return that same object
                    // until Dispose clears the field, after which the next read constructs
                    // another.
                    if (instance == null)
                        instance = new MeMemoryForm();

                    return instance;
                }
            }

            /// <summary>
            /// Set once by Dispose(true) and never cleared, which stops the same object from
            /// removing the form entry twice.
            /// </summary>
            private bool Disposed_ { get; set; }

            
        }
        public partial class MeMemoryForm
        {
            
            /// <summary>
            /// Declares no members, so Procedures returns an empty container.
            /// </summary>
            public class FormProcedures
            {
                protected internal FormProcedures() {}
                
            }
        }
        public partial class MeMemoryForm
        {
            
            /// <summary>
            /// Wraps the ME_Memory script function "Add", which takes a table, a caller number, an
            /// id, an index and, optionally, a description, a path and a 25-element string array,
            /// and returns an Int16.
            /// </summary>
            public class AddFunction : FunctionBase
            {
                /// <summary>
                /// Resolved by name on every read, form first and then function, so each Invoke
                /// runs whatever the dictionary currently returns for ME_Memory's "Add".
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return root.Dictionary.Forms["ME_Memory"].Functions["Add"]; }
                }


                 /// <summary>
                 /// Created on the first read of _Instance and kept for the life of the process;
                 /// Dispose on the form does not reset it.
                 /// </summary>
                 private static AddFunction instance;
                 /// <summary>
                 /// The private constructor means this property is the only way to get an
                 /// AddFunction, so every caller and every attached handler works with the same
                 /// object.
                 /// </summary>
                 [CLSCompliant(false)]
                 public static AddFunction _Instance
                  {
                      get
                      {
                          if (instance == null)
                             instance = new AddFunction();

                          return instance;
                      }
                }

                 /// <summary>
                 /// Created empty on first read and returned as the same mutable dictionary
                 /// afterwards; since the wrapper is a singleton, entries added by one caller are
                 /// seen by all.
                 /// </summary>
                 private Dictionary<string,string> userProperties;
                 public Dictionary<string, string> UserProperties
                { 
                    get 
                    { 
                        if (userProperties == null)
                        {
                            Dictionary<string,string> u = new Dictionary<string,string>();
                           userProperties = u;
                        }
        
                        return userProperties; 
                    }
                }

                /// <summary>
                /// No setter is declared, so the getter replaces the initial null with an empty
                /// string and the property never returns null.
                /// </summary>
                private string documentation;
                public string Documentation
                { 
                    get 
                    { 
                        if (documentation == null)
                        {
                           documentation = ""; 
                        }
                        
                        return documentation; 
                    }
                }

                /// <summary>
                /// Private so that only _Instance can create the wrapper.
                /// </summary>
                private AddFunction() { }

                /// <summary>
                /// Shared by both events; FireInvokeEvent passes this wrapper as sender.
                /// </summary>
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Adding a handler registers it with AttachType.Before; removing passes only the
                /// delegate, so the same delegate comes off whichever event it was added to.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Same as the before event, but the handler is registered with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The cast throws InvalidCastException if the stored delegate is of another type.
                /// A new InvokeEventArgs is built on each call, so handlers get their own unpacked
                /// copies, while the returnValue Argument is the one passed in here.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                    localHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Unpacks every argument into a typed field once, at construction; the getters
                /// return those snapshots, and only result writes anything back.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
					private Int16 _RReturn;
                    private MeMemoryTable _MeMemory;
                    private Int16 _ICaller;
                    private String _IId;
                    private Int16 _IIndex;
                    private String _IDescription;
                    private String _IPath;
                    private ReadOnlyCollection<String> _IArrayStr;

                    /// <summary>
                    /// The return value arrives separately as returnValue, and the table is
                    /// args[0], so each index here is one lower than the slot Invoke fills (Invoke
                    /// puts the table at args[1]). Convert.ChangeType throws OverflowException for
                    /// a number outside Int16, such as 40000, and InvalidCastException when
                    /// converting null to Int16.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {

                        // The return slot can be read before the script runs as well as after, so
                        // its value depends on which event is firing.
                        _RReturn = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));

                        // The cast throws InvalidCastException unless args[0].Value is a
                        // TableReferenceValue; the table handed to handlers comes from
                        // MeMemoryTable._Instance.Clone, not from FormTables.MeMemory.
                        _MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);

                         _ICaller = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));

                         // Converting null to String returns null rather than throwing, so empty
                         // string arguments here and below can come through as null.
                         _IId = (String)Convert.ChangeType(args[2].Value, typeof(String));

                         _IIndex = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));

                         _IDescription = (String)Convert.ChangeType(args[4].Value, typeof(String));

                         _IPath = (String)Convert.ChangeType(args[5].Value, typeof(String));

                        // args[6].Value must be an Argument[] or the cast throws; the array is
                        // wrapped in SanScriptArray and exposed read-only, so handlers cannot
                        // replace elements through this property.
                        _IArrayStr = new SanScriptArray<String>((Argument[])args[6].Value).AsReadOnly();

					}

                    /// <summary>
                    /// Reading returns the unpacked snapshot; setting stores the value locally and
                    /// writes it into the shared return Argument that the event was built from.
                    /// </summary>
                    public virtual Int16 result
                    {
                        get { return _RReturn; }
                        set
                        {
                            _RReturn = value;
							_returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// Properties are named by position and direction: parameter 1 is the table, 2
                    /// to 4 are required inputs, and 5 to 7 are the optional ones.
                    /// </summary>
                    public virtual MeMemoryTable inoutParam1 { get { return _MeMemory; } }
                    public virtual Int16 inParam2 { get { return _ICaller; } }
                    public virtual String inParam3 { get { return _IId; } }
                    public virtual Int16 inParam4 { get { return _IIndex; } }
                    public virtual String inOptionalParam5 { get { return _IDescription; } }
                    public virtual String inOptionalParam6 { get { return _IPath; } }
                    public virtual ReadOnlyCollection<String> inOptionalParam7 { get { return _IArrayStr; } }
                }
                /// <summary>
                /// Add( RETURN, "ME_Memory", "Caller", "Id", "Index", "Description", "Path", "ArrayStr [25]" ) 
                /// </summary>
                public short Invoke(MeMemoryTable MeMemory, FieldReadOnly<Int16> ICaller, FieldReadOnly<String> IId, FieldReadOnly<Int16> IIndex, [Optional] FieldReadOnly<String> IDescription, [Optional] FieldReadOnly<String> IPath, [Optional] FieldArrayReadOnly<String> IArrayStr)
                {
                    // Eight slots: the return placeholder, the table and the six values in script
                    // order. For example, Invoke(table, 3, "A", 1) fills slots 0 to 4, and the
                    // three omitted optionals reach PrimitiveToArgument or
                    // ArrayOfPrimitivesToArgument as null.
                    Argument[] args = new Argument[8];

                    // The placeholder starts at 0 and goes in slot 0, where the script's return
                    // value is read back from after the call.
                    Field<Int16> _ReturnValue = (Int16)0;
                    args[0] = PrimitiveToArgument(_ReturnValue);

                    // Table arguments go through Table.ToArgument rather than PrimitiveToArgument.
                    args[1] = Table.ToArgument(MeMemory);

                    args[2] = PrimitiveToArgument(ICaller);

                    args[3] = PrimitiveToArgument(IId);

                    args[4] = PrimitiveToArgument(IIndex);

                    args[5] = PrimitiveToArgument(IDescription);

                    args[6] = PrimitiveToArgument(IPath);

                    // The script declares ArrayStr with 25 elements. A supplied array of any other
                    // length throws here, before the script runs.
                    if (IArrayStr != null && IArrayStr.Length != 25)
                    {
                        throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IArrayStr", "25"), "IArrayStr");
                    }
                    // A null array skips the length test above and is passed on as it is.
                    args[7] = ArrayOfPrimitivesToArgument(IArrayStr);

                    // The script receives the packed array; its return value comes back through
                    // args[0].
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // The script's return is copied from args[0] only when the field is not
                    // anchored; otherwise _ReturnValue is returned without this copy. The unboxing
                    // cast throws InvalidCastException unless args[0].Value holds exactly an
                    // Int16.
                    if (!_ReturnValue.IsAnchored)
                    {
                        _ReturnValue.Value = (Int16)args[0].Value;
                    }

                    // Field<Int16> converts implicitly to the declared short return type.
                    return _ReturnValue;
                }
            }
        }
        public partial class MeMemoryForm
        {
            
            /// <summary>
            /// Wraps the ME_Memory script function "Clear", which takes the table and a caller id
            /// and returns an Int16; singleton, events and argument handling follow the same
            /// pattern as AddFunction.
            /// </summary>
            public class ClearFunction : FunctionBase
            {
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    // Looked up by name on each read, like the other wrappers.
                    get { return root.Dictionary.Forms["ME_Memory"].Functions["Clear"]; }
                }


                 /// <summary>
                 /// Created lazily and never reset, including when the form is disposed.
                 /// </summary>
                 private static ClearFunction instance;
                 [CLSCompliant(false)]
                 public static ClearFunction _Instance
                  {
                      get
                      {
                          if (instance == null)
                             instance = new ClearFunction();

                          return instance;
                      }
                }

                 /// <summary>
                 /// Lazily created and shared by all users of the singleton.
                 /// </summary>
                 private Dictionary<string,string> userProperties;
                 public Dictionary<string, string> UserProperties
                { 
                    get 
                    { 
                        if (userProperties == null)
                        {
                            Dictionary<string,string> u = new Dictionary<string,string>();
                           userProperties = u;
                        }
        
                        return userProperties; 
                    }
                }

                /// <summary>
                /// No setter exists, so this is never null and reads as an empty string.
                /// </summary>
                private string documentation;
                public string Documentation
                { 
                    get 
                    { 
                        if (documentation == null)
                        {
                           documentation = ""; 
                        }
                        
                        return documentation; 
                    }
                }

                private ClearFunction() { }

                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Registers the handler to run before the script via AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers the handler to run after the script via AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Throws InvalidCastException if the delegate is not this class's
                /// InvokeEventHandler; builds fresh event args for each call.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                    localHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Holds the return value, the cloned table and the caller id, unpacked once at
                /// construction.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
					private Int16 _FReturn;
                    private MeMemoryTable _MeMemory;
                    private Int16 _CallerId;

                    /// <summary>
                    /// The table is args[0] and the caller id is args[1], one below the slots
                    /// Invoke uses, because the return value is passed separately.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {

                        _FReturn = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));

                        _MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);

                        // A caller id outside Int16 range, such as 40000, throws OverflowException
                        // here.
                        _CallerId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));

					}

                    /// <summary>
                    /// The setter updates both the snapshot and the shared return Argument.
                    /// </summary>
                    public virtual Int16 result
                    {
                        get { return _FReturn; }
                        set
                        {
                            _FReturn = value;
							_returnValue.Value = value;
                        }
                    }
                    public virtual MeMemoryTable inoutParam1 { get { return _MeMemory; } }
                    public virtual Int16 inParam2 { get { return _CallerId; } }
                }
                /// <summary>
                /// Clear( RETURN, "ME_Memory", "CallerId" ) 
                /// </summary>
                public short Invoke(MeMemoryTable MeMemory, FieldReadOnly<Int16> CallerId)
                {
                    // Three slots: the return placeholder, the table and the caller id.
                    Argument[] args = new Argument[3];

                    Field<Int16> _ReturnValue = (Int16)0;
                    args[0] = PrimitiveToArgument(_ReturnValue);

                    args[1] = Table.ToArgument(MeMemory);

                    args[2] = PrimitiveToArgument(CallerId);

                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // Copies the script's Int16 return only when the field is not anchored; the
                    // cast needs an exact Int16 in args[0].
                    if (!_ReturnValue.IsAnchored)
                    {
                        _ReturnValue.Value = (Int16)args[0].Value;
                    }

                    return _ReturnValue;
                }
            }
        }
        public partial class MeMemoryForm
        {
            
            /// <summary>
            /// Wraps the ME_Memory script function "Delete", which takes the table, a caller
            /// number, an id and an index and returns an Int16; these are the same first four
            /// parameters as Add, without its optional ones.
            /// </summary>
            public class DeleteFunction : FunctionBase
            {
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    // Resolved by name on each access.
                    get { return root.Dictionary.Forms["ME_Memory"].Functions["Delete"]; }
                }


                 /// <summary>
                 /// Lazily created singleton; it survives form disposal.
                 /// </summary>
                 private static DeleteFunction instance;
                 [CLSCompliant(false)]
                 public static DeleteFunction _Instance
                  {
                      get
                      {
                          if (instance == null)
                             instance = new DeleteFunction();

                          return instance;
                      }
                }

                 /// <summary>
                 /// Shared mutable dictionary, created on first read.
                 /// </summary>
                 private Dictionary<string,string> userProperties;
                 public Dictionary<string, string> UserProperties
                { 
                    get 
                    { 
                        if (userProperties == null)
                        {
                            Dictionary<string,string> u = new Dictionary<string,string>();
                           userProperties = u;
                        }
        
                        return userProperties; 
                    }
                }

                /// <summary>
                /// Never null; an empty string until something assigns the field.
                /// </summary>
                private string documentation;
                public string Documentation
                { 
                    get 
                    { 
                        if (documentation == null)
                        {
                           documentation = ""; 
                        }
                        
                        return documentation; 
                    }
                }

                private DeleteFunction() { }

                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Before-script registration via AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// After-script registration via AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Casts to this class's delegate type and raises it with newly unpacked arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                    localHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Snapshot of Delete's return value, table, caller, id and index.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
					private Int16 _RReturn;
                    private MeMemoryTable _MeMemory;
                    private Int16 _ICaller;
                    private String _IId;
                    private Int16 _IIndex;

                    /// <summary>
                    /// Indexes run table = 0, caller = 1, id = 2, index = 3, one lower than
                    /// Invoke's slots; a null id stays null, while a null caller or index throws
                    /// InvalidCastException.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {

                        _RReturn = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));

                        _MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);

                         _ICaller = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));

                         _IId = (String)Convert.ChangeType(args[2].Value, typeof(String));

                         _IIndex = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));

					}

                    /// <summary>
                    /// Writing result also writes the shared return Argument.
                    /// </summary>
                    public virtual Int16 result
                    {
                        get { return _RReturn; }
                        set
                        {
                            _RReturn = value;
							_returnValue.Value = value;
                        }
                    }
                    public virtual MeMemoryTable inoutParam1 { get { return _MeMemory; } }
                    public virtual Int16 inParam2 { get { return _ICaller; } }
                    public virtual String inParam3 { get { return _IId; } }
                    public virtual Int16 inParam4 { get { return _IIndex; } }
                }
                /// <summary>
                /// Delete( RETURN, "ME_Memory", "Caller", "Id", "Index" ) 
                /// </summary>
                public short Invoke(MeMemoryTable MeMemory, FieldReadOnly<Int16> ICaller, FieldReadOnly<String> IId, FieldReadOnly<Int16> IIndex)
                {
                    // Five slots: the return placeholder, the table, the caller, the id and the
                    // index, in script order.
                    Argument[] args = new Argument[5];

                    Field<Int16> _ReturnValue = (Int16)0;
                    args[0] = PrimitiveToArgument(_ReturnValue);

                    args[1] = Table.ToArgument(MeMemory);

                    args[2] = PrimitiveToArgument(ICaller);

                    args[3] = PrimitiveToArgument(IId);

                    args[4] = PrimitiveToArgument(IIndex);

                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // The return is copied back only for an unanchored field, by unboxing args[0]
                    // as Int16.
                    if (!_ReturnValue.IsAnchored)
                    {
                        _ReturnValue.Value = (Int16)args[0].Value;
                    }

                    return _ReturnValue;
                }
            }
        }
        public partial class MeMemoryForm
        {
            
            /// <summary>
            /// Wraps the ME_Memory script function "Get", which takes the table, a caller id, an
            /// id, an index and an optional boolean and returns an Int16.
            /// </summary>
            public class GetFunction : FunctionBase
            {
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    // Looked up by name each time it is read.
                    get { return root.Dictionary.Forms["ME_Memory"].Functions["Get"]; }
                }


                 /// <summary>
                 /// Process-wide singleton created on first access.
                 /// </summary>
                 private static GetFunction instance;
                 [CLSCompliant(false)]
                 public static GetFunction _Instance
                  {
                      get
                      {
                          if (instance == null)
                             instance = new GetFunction();

                          return instance;
                      }
                }

                 /// <summary>
                 /// Created on demand and shared by every caller.
                 /// </summary>
                 private Dictionary<string,string> userProperties;
                 public Dictionary<string, string> UserProperties
                { 
                    get 
                    { 
                        if (userProperties == null)
                        {
                            Dictionary<string,string> u = new Dictionary<string,string>();
                           userProperties = u;
                        }
        
                        return userProperties; 
                    }
                }

                /// <summary>
                /// Never null; reads as an empty string.
                /// </summary>
                private string documentation;
                public string Documentation
                { 
                    get 
                    { 
                        if (documentation == null)
                        {
                           documentation = ""; 
                        }
                        
                        return documentation; 
                    }
                }

                private GetFunction() { }

                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Runs handlers before the script via AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Runs handlers after the script via AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// One new InvokeEventArgs per call; a mismatched delegate type throws on the cast.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                    localHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Adds a boolean snapshot to the table, caller id, id and index fields.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
					private Int16 _FReturn;
                    private MeMemoryTable _MeMemory;
                    private Int16 _CallerId;
                    private String _Id;
                    private Int16 _Indx;
                    private bool _ClrRng;

                    /// <summary>
                    /// Same one-lower indexing as the other event args: table 0, caller id 1, id 2,
                    /// index 3, flag 4.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {

                        _FReturn = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));

                        _MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);

                         _CallerId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));

                         _Id = (String)Convert.ChangeType(args[2].Value, typeof(String));

                         _Indx = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));

                         // Convert.ChangeType to bool turns a numeric 1 into true and 0 into
                         // false; a string such as "1" throws FormatException.
                         _ClrRng = (bool)Convert.ChangeType(args[4].Value, typeof(bool));

					}

                    /// <summary>
                    /// Setting result pushes the value into the shared return Argument.
                    /// </summary>
                    public virtual Int16 result
                    {
                        get { return _FReturn; }
                        set
                        {
                            _FReturn = value;
							_returnValue.Value = value;
                        }
                    }
                    public virtual MeMemoryTable inoutParam1 { get { return _MeMemory; } }
                    public virtual Int16 inParam2 { get { return _CallerId; } }
                    public virtual String inParam3 { get { return _Id; } }
                    public virtual Int16 inParam4 { get { return _Indx; } }
                    public virtual bool inOptionalParam5 { get { return _ClrRng; } }
                }
                /// <summary>
                /// Get( RETURN, "ME_Memory", "CallerId", "Id", "Indx", "ClrRng" ) 
                /// </summary>
                public short Invoke(MeMemoryTable MeMemory, FieldReadOnly<Int16> CallerId, FieldReadOnly<String> Id, FieldReadOnly<Int16> Indx, [Optional] FieldReadOnly<bool> ClrRng)
                {
                    // Six slots: the return placeholder, the table, the caller id, the id, the
                    // index and the optional flag.
                    Argument[] args = new Argument[6];

                    Field<Int16> _ReturnValue = (Int16)0;
                    args[0] = PrimitiveToArgument(_ReturnValue);

                    args[1] = Table.ToArgument(MeMemory);

                    args[2] = PrimitiveToArgument(CallerId);

                    args[3] = PrimitiveToArgument(Id);

                    args[4] = PrimitiveToArgument(Indx);

                    // When ClrRng is omitted, PrimitiveToArgument receives null for the last slot.
                    args[5] = PrimitiveToArgument(ClrRng);

                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // The Int16 return is read back from slot 0 only when the field is not
                    // anchored.
                    if (!_ReturnValue.IsAnchored)
                    {
                        _ReturnValue.Value = (Int16)args[0].Value;
                    }

                    return _ReturnValue;
                }
            }
        }
        public partial class MeMemoryForm
        {
            
            /// <summary>
            /// Wraps the ME_Memory script function "GetMaxIndex", the only one here that takes no
            /// table: it takes a caller number and an id and returns an Int16.
            /// </summary>
            public class GetMaxIndexFunction : FunctionBase
            {
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    // Resolved by name on each access.
                    get { return root.Dictionary.Forms["ME_Memory"].Functions["GetMaxIndex"]; }
                }


                 /// <summary>
                 /// Lazily created and never cleared.
                 /// </summary>
                 private static GetMaxIndexFunction instance;
                 [CLSCompliant(false)]
                 public static GetMaxIndexFunction _Instance
                  {
                      get
                      {
                          if (instance == null)
                             instance = new GetMaxIndexFunction();

                          return instance;
                      }
                }

                 /// <summary>
                 /// One shared dictionary, created on first read.
                 /// </summary>
                 private Dictionary<string,string> userProperties;
                 public Dictionary<string, string> UserProperties
                { 
                    get 
                    { 
                        if (userProperties == null)
                        {
                            Dictionary<string,string> u = new Dictionary<string,string>();
                           userProperties = u;
                        }
        
                        return userProperties; 
                    }
                }

                /// <summary>
                /// Returns an empty string in place of null.
                /// </summary>
                private string documentation;
                public string Documentation
                { 
                    get 
                    { 
                        if (documentation == null)
                        {
                           documentation = ""; 
                        }
                        
                        return documentation; 
                    }
                }

                private GetMaxIndexFunction() { }

                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Before-script handler registration via AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// After-script handler registration via AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Builds new event args per call and invokes the cast handler with this wrapper as
                /// sender.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                    localHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// With no table argument, only the return value, caller and id are unpacked.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
					private Int16 _RReturn;
                    private Int16 _ICaller;
                    private String _IId;

                    /// <summary>
                    /// Caller is args[0] and id is args[1], matching Invoke's slots 1 and 2 once
                    /// the return slot is removed.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {

                        _RReturn = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));

                         _ICaller = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));

                         _IId = (String)Convert.ChangeType(args[1].Value, typeof(String));

					}

                    /// <summary>
                    /// The setter writes through to the shared return Argument as well as the
                    /// snapshot.
                    /// </summary>
                    public virtual Int16 result
                    {
                        get { return _RReturn; }
                        set
                        {
                            _RReturn = value;
							_returnValue.Value = value;
                        }
                    }
                    public virtual Int16 inParam1 { get { return _ICaller; } }
                    public virtual String inParam2 { get { return _IId; } }
                }
                /// <summary>
                /// GetMaxIndex( RETURN, "Caller", "Id" ) 
                /// </summary>
                public short Invoke(FieldReadOnly<Int16> ICaller, FieldReadOnly<String> IId)
                {
                    // Three slots: the return placeholder, the caller and the id; no
                    // Table.ToArgument call is needed.
                    Argument[] args = new Argument[3];

                    Field<Int16> _ReturnValue = (Int16)0;
                    args[0] = PrimitiveToArgument(_ReturnValue);

                    args[1] = PrimitiveToArgument(ICaller);

                    args[2] = PrimitiveToArgument(IId);

                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // The script's return is copied back only when the field is not anchored, and
                    // only if args[0] unboxes as Int16.
                    if (!_ReturnValue.IsAnchored)
                    {
                        _ReturnValue.Value = (Int16)args[0].Value;
                    }

                    return _ReturnValue;
                }
            }
        }
        public partial class MeMemoryForm
        {
            
            /// <summary>
            /// Wraps the ME_Memory script function "Count", which takes only the table and returns
            /// an Int16.
            /// </summary>
            public class CountFunction : FunctionBase
            {
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    // Looked up by name each time.
                    get { return root.Dictionary.Forms["ME_Memory"].Functions["Count"]; }
                }


                 /// <summary>
                 /// Singleton created on first read; form disposal does not reset it.
                 /// </summary>
                 private static CountFunction instance;
                 [CLSCompliant(false)]
                 public static CountFunction _Instance
                  {
                      get
                      {
                          if (instance == null)
                             instance = new CountFunction();

                          return instance;
                      }
                }

                 /// <summary>
                 /// Created lazily and shared across all callers.
                 /// </summary>
                 private Dictionary<string,string> userProperties;
                 public Dictionary<string, string> UserProperties
                { 
                    get 
                    { 
                        if (userProperties == null)
                        {
                            Dictionary<string,string> u = new Dictionary<string,string>();
                           userProperties = u;
                        }
        
                        return userProperties; 
                    }
                }

                /// <summary>
                /// Never null; empty until the field is set.
                /// </summary>
                private string documentation;
                public string Documentation
                { 
                    get 
                    { 
                        if (documentation == null)
                        {
                           documentation = ""; 
                        }
                        
                        return documentation; 
                    }
                }

                private CountFunction() { }

                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Attaches the handler before the script via AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Attaches the handler after the script via AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// A delegate of another type makes the cast throw InvalidCastException.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                    localHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Holds the count and the cloned table.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
					private Int16 _FCount;
                    private MeMemoryTable _MeMemory;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {

                        // The count arrives through returnValue; the table is the only entry in
                        // args, at index 0.
                        _FCount = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));

                        _MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);

					}

                    /// <summary>
                    /// Assigning result changes the snapshot and the shared return Argument
                    /// together.
                    /// </summary>
                    public virtual Int16 result
                    {
                        get { return _FCount; }
                        set
                        {
                            _FCount = value;
							_returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// Unlike the other wrappers, the table is exposed as inParam1 rather than
                    /// inoutParam1.
                    /// </summary>
                    public virtual MeMemoryTable inParam1 { get { return _MeMemory; } }
                }
                /// <summary>
                /// Count( RETURN, "ME_Memory" ) 
                /// </summary>
                public short Invoke(MeMemoryTable MeMemory)
                {
                    // Two slots: the return placeholder and the table.
                    Argument[] args = new Argument[2];

                    Field<Int16> _ReturnValue = (Int16)0;
                    args[0] = PrimitiveToArgument(_ReturnValue);

                    args[1] = Table.ToArgument(MeMemory);

                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // The count is copied from slot 0 only when the field is not anchored; the
                    // cast requires an exact Int16.
                    if (!_ReturnValue.IsAnchored)
                    {
                        _ReturnValue.Value = (Int16)args[0].Value;
                    }

                    return _ReturnValue;
                }
            }
        }
        public partial class MeMemoryForm
        {
            
            /// <summary>
            /// Wraps the ME_Memory script function "Range", which takes a caller id and then the
            /// table and returns a bool; it is the only wrapper that takes the table second and
            /// returns a boolean.
            /// </summary>
            public class RangeFunction : FunctionBase
            {
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    // Resolved by name on each access.
                    get { return root.Dictionary.Forms["ME_Memory"].Functions["Range"]; }
                }


                 /// <summary>
                 /// Lazily created, process-wide and kept after form disposal.
                 /// </summary>
                 private static RangeFunction instance;
                 [CLSCompliant(false)]
                 public static RangeFunction _Instance
                  {
                      get
                      {
                          if (instance == null)
                             instance = new RangeFunction();

                          return instance;
                      }
                }

                 /// <summary>
                 /// Shared dictionary, created on first read.
                 /// </summary>
                 private Dictionary<string,string> userProperties;
                 public Dictionary<string, string> UserProperties
                { 
                    get 
                    { 
                        if (userProperties == null)
                        {
                            Dictionary<string,string> u = new Dictionary<string,string>();
                           userProperties = u;
                        }
        
                        return userProperties; 
                    }
                }

                /// <summary>
                /// Empty string rather than null.
                /// </summary>
                private string documentation;
                public string Documentation
                { 
                    get 
                    { 
                        if (documentation == null)
                        {
                           documentation = ""; 
                        }
                        
                        return documentation; 
                    }
                }

                private RangeFunction() { }

                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Before-script registration via AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// After-script registration via AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Builds new event args per call and invokes the cast handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                    localHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Holds a boolean return, the caller id and the cloned table.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
					private bool _FResult;
                    private Int16 _CallerId;
                    private MeMemoryTable _MeMemory;

                    /// <summary>
                    /// The order follows the script: caller id at args[0] and table at args[1], the
                    /// reverse of the other wrappers, so the table cast here must read index 1.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {

                        // A numeric return of 1 converts to true and 0 to false; null throws
                        // InvalidCastException.
                        _FResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                         _CallerId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));

                        _MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)args[1].Value);

					}

                    /// <summary>
                    /// The setter writes the boolean through to the shared return Argument.
                    /// </summary>
                    public virtual bool result
                    {
                        get { return _FResult; }
                        set
                        {
                            _FResult = value;
							_returnValue.Value = value;
                        }
                    }
                    public virtual Int16 inParam1 { get { return _CallerId; } }
                    /// <summary>
                    /// The table is exposed as the second, in-out parameter, matching the script's
                    /// order.
                    /// </summary>
                    public virtual MeMemoryTable inoutParam2 { get { return _MeMemory; } }
                }
                /// <summary>
                /// Range( RETURN, "CallerId", "ME_Memory" ) 
                /// </summary>
                public bool Invoke(FieldReadOnly<Int16> CallerId, MeMemoryTable MeMemory)
                {
                    // Three slots: the return placeholder, the caller id and then the table.
                    Argument[] args = new Argument[3];

                    // The boolean placeholder starts at false and takes slot 0.
                    Field<bool> _ReturnValue = false;
                    args[0] = PrimitiveToArgument(_ReturnValue);

                    args[1] = PrimitiveToArgument(CallerId);

                    args[2] = Table.ToArgument(MeMemory);

                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // The result is copied back only when the field is not anchored; args[0] must
                    // hold an exact bool for the unboxing cast.
                    if (!_ReturnValue.IsAnchored)
                    {
                        _ReturnValue.Value = (bool)args[0].Value;
                    }

                    return _ReturnValue;
                }
            }
        }
        public partial class MeMemoryForm
        {
            
            /// <summary>
            /// Each property returns the static _Instance of its wrapper, so every form object and
            /// every FormFunctions share the same seven wrappers and the handlers attached to them.
            /// </summary>
            public class FormFunctions
            {
                protected internal FormFunctions() {}
                
                /// <summary>
                /// The OriginalName values match the script names each wrapper's WrappedScript
                /// looks up.
                /// </summary>
                [OriginalName("Add")]
                public AddFunction Add
                {
                  get { return AddFunction._Instance; }
                }
                
                [OriginalName("Clear")]
                public ClearFunction Clear
                {
                  get { return ClearFunction._Instance; }
                }
                
                [OriginalName("Delete")]
                public DeleteFunction Delete
                {
                  get { return DeleteFunction._Instance; }
                }
                
                [OriginalName("Get")]
                public GetFunction Get
                {
                  get { return GetFunction._Instance; }
                }
                
                [OriginalName("GetMaxIndex")]
                public GetMaxIndexFunction GetMaxIndex
                {
                  get { return GetMaxIndexFunction._Instance; }
                }
                
                [OriginalName("Count")]
                public CountFunction Count
                {
                  get { return CountFunction._Instance; }
                }
                
                [OriginalName("Range")]
                public RangeFunction Range
                {
                  get { return RangeFunction._Instance; }
                }
                
            }
        }
        public partial class MeMemoryForm
        {
            
            /// <summary>
            /// Holds one lazily created table proxy per FormTables object; a new form object gets a
            /// new FormTables and therefore a new proxy.
            /// </summary>
            public class FormTables
            {
                /// <summary>
                /// Stays null until MeMemory is first read; it is separate from the clones handed
                /// to event handlers.
                /// </summary>
                private MeMemoryTable _MeMemory;
                
                protected internal FormTables() {}
                
                [OriginalName("ME_Memory")]
                public MeMemoryTable MeMemory
                {
                  get
                  {
                    // Created once with the table name "ME_Memory" and returned unchanged after
                    // that.
                    if (_MeMemory == null)
                        _MeMemory = new MeMemoryTable("ME_Memory");

                    return _MeMemory;
                  }
                }
            }
        }
        public partial class MeMemoryForm
        {
            
            /// <summary>
            /// Declares no members, so Commands returns an empty container.
            /// </summary>
            public class FormCommands
            {
                protected internal FormCommands() {}
                
            }
        }        
    }
}
