// THIS IS A COMPUTER GENERATED FILE. DO NOT MODIFY!!!

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps seven dictionary functions as .NET classes of one shape, each reaching its script by
    /// name through root.Dictionary.Functions. Each class hands out a single, lazily created
    /// instance through _Instance. Its Invoke builds an Argument array with the return field in
    /// slot 0 and the inputs after it in declared order, runs the wrapped script, and copies slot 0
    /// back unless the return field is anchored. Handlers added to InvokeBeforeOriginal or
    /// InvokeAfterOriginal are registered with the base class under AttachType.Before or
    /// AttachType.After. FireInvokeEvent casts the delegate it is given back to the class's own
    /// InvokeEventHandler and passes it a typed InvokeEventArgs. A handler that sets result writes
    /// through to the return argument, while inputs are exposed read-only.
    /// </summary>
    public class MeMicrInstalledCheckFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one instance handed out by _Instance; it stays null until that property is
        /// first read.
        /// </summary>
        private static MeMicrInstalledCheckFunction instance;

        /// <summary>
        /// Private, so instances come only from _Instance, and handlers added through it all attach
        /// to that one shared object.
        /// </summary>
        private MeMicrInstalledCheckFunction()
        {
        }

        /// <summary>
        /// Adding registers the handler with AttachType.Before; removing calls RemoveEventHandler
        /// with the handler alone, so this code passes no attach type when a handler is taken off
        /// either event.
        /// </summary>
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

        /// <summary>
        /// Same add and remove paths as InvokeBeforeOriginal, except the handler is registered with
        /// AttachType.After.
        /// </summary>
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

        /// <summary>
        /// Looks the script up by name in root.Dictionary.Functions on every read instead of
        /// caching it; Invoke reads it once per call.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_MICR_Installed_Check"];
            }
        }

        /// <summary>
        /// The first read creates the instance and every later read returns that same object, so
        /// events subscribed through it persist across calls.
        /// </summary>
        [CLSCompliant(false)]
        public static MeMicrInstalledCheckFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeMicrInstalledCheckFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Backing field for UserProperties; it stays null until the getter first runs.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Creates an empty string-to-string dictionary on first read and returns that same
        /// dictionary afterward, so entries one caller adds are seen by every later caller of this
        /// instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var newDict = new Dictionary<string, string>();

                    userProperties = newDict;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Never returns null: the first read replaces a null backing field with an empty verbatim
        /// string, which later reads reuse.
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

        /// <summary>
        /// Handler signature shared by both events; FireInvokeEvent passes this function object as
        /// the sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Copies the return value once, at construction; later reads of result return that copy,
        /// not a fresh read of the argument.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _RInstalled;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                // Convert.ChangeType passes a value already boxed as Boolean through unchanged,
                // but it would throw on a null value because Boolean is a value type.
                _RInstalled = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
            }

            /// <summary>
            /// The setter updates both the cached field and _returnValue.Value. For example, a
            /// handler that sets result to true leaves the field and the return argument both
            /// holding true.
            /// </summary>
            public virtual System.Boolean result
            {
                get
                {
                    return _RInstalled;
                }
                set
                {
                    _RInstalled = value;
                    _returnValue.Value = value;
                }
            }

        }

        /// <summary>
        /// The cast assumes the stored delegate is this class's InvokeEventHandler. A new
        /// InvokeEventArgs is built on every call, so each handler sees the return value as it
        /// stands when it is called.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// No inputs, so the array has one slot: the return field in slot 0, seeded with false
        /// before the call.
        /// </summary>
        public System.Boolean Invoke()
        {
            var args = new Argument[1];
            Field<System.Boolean> RInstalled = false;
            args[0] = PrimitiveToArgument(RInstalled);
            // InvokeOptions.None runs the script with no extra options; the script's output for
            // slot 0 is read back only after this returns.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy values back in from fixed primitives
            if (!RInstalled.IsAnchored)
            {
                // The script's output is copied from args[0] only when the field is not anchored;
                // an anchored field is returned as it stands.
                RInstalled.Value = (System.Boolean)args[0].Value;
            }
            // The explicit cast unwraps the Field to a plain Boolean for the caller.
            return (System.Boolean)RInstalled;
        }
    }

    /// <summary>
    /// Same pattern with no inputs, but the result is a String, so the return field is seeded with
    /// null instead of false.
    /// </summary>
    public class MeNameProductInUseFunction : FunctionBase
    {
        private static MeNameProductInUseFunction instance;

        private MeNameProductInUseFunction()
        {
        }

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

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every read, like the other wrappers, so the Functions
                // collection is consulted again on each Invoke.
                return root.Dictionary.Functions["ME_Name_Product_in_Use"];
            }
        }

        /// <summary>
        /// Lazily creates and then reuses the one instance, exactly as in the other classes.
        /// </summary>
        [CLSCompliant(false)]
        public static MeNameProductInUseFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeNameProductInUseFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Separate from the other classes' dictionaries: each wrapper keeps its own
        /// UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var newDict = new Dictionary<string, string>();

                    userProperties = newDict;
                }
                return userProperties;
            }
        }

        private string documentation;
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.String _Retval;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                // With a String target, Convert.ChangeType returns null for a null value and the
                // string form for anything else, so a null return does not throw here, unlike in
                // the Boolean wrappers.
                _Retval = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
            }

            /// <summary>
            /// Assigning result sets the cached string and _returnValue.Value together; assigning
            /// null stores null in both.
            /// </summary>
            public virtual System.String result
            {
                get
                {
                    return _Retval;
                }
                set
                {
                    _Retval = value;
                    _returnValue.Value = value;
                }
            }

        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// One slot only: slot 0 carries the return field seeded with a null String, and the script
        /// fills it.
        /// </summary>
        public System.String Invoke()
        {
            var args = new Argument[1];
            Field<System.String> Retval = (System.String)null;
            args[0] = PrimitiveToArgument(Retval);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy values back in from fixed primitives
            if (!Retval.IsAnchored)
            {
                // The explicit String cast expects slot 0 to hold a string or null after the
                // script runs.
                Retval.Value = (System.String)args[0].Value;
            }
            return (System.String)Retval;
        }
    }

    /// <summary>
    /// Takes one read-only String input and returns a String, so Invoke builds a two-slot array.
    /// </summary>
    public class MeStubFormatFunction : FunctionBase
    {
        private static MeStubFormatFunction instance;

        private MeStubFormatFunction()
        {
        }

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

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_Stub_Format"];
            }
        }

        [CLSCompliant(false)]
        public static MeStubFormatFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeStubFormatFunction();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var newDict = new Dictionary<string, string>();

                    userProperties = newDict;
                }
                return userProperties;
            }
        }

        private string documentation;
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.String _RStubFormat;
            private System.String _IStubFile;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                _RStubFormat = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                // Inputs are read starting at args[0] here, with the return value passed
                // separately as returnValue, whereas Invoke puts the return field at args[0] and
                // IStubFile at args[1]; both offsets need updating together if a parameter is
                // added.
                _IStubFile = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
            }

            public virtual System.String result
            {
                get
                {
                    return _RStubFormat;
                }
                set
                {
                    _RStubFormat = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Getter only, so a handler can read the stub file input but cannot change it through
            /// these event args.
            /// </summary>
            public virtual System.String inParam1
            {
                get
                {
                    return _IStubFile;
                }
            }

        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public System.String Invoke(FieldReadOnly<System.String> IStubFile)
        {
            // Array length is one return slot plus one input: slot 0 for RStubFormat, slot 1 for
            // IStubFile.
            var args = new Argument[2];
            Field<System.String> RStubFormat = (System.String)null;
            args[0] = PrimitiveToArgument(RStubFormat);
            // The read-only input is wrapped as given; after the script runs only slot 0 is copied
            // back, never slot 1.
            args[1] = PrimitiveToArgument(IStubFile);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy values back in from fixed primitives
            if (!RStubFormat.IsAnchored)
            {
                RStubFormat.Value = (System.String)args[0].Value;
            }
            // Returns the string taken from slot 0 when the field is unanchored; otherwise the
            // field's own value.
            return (System.String)RStubFormat;
        }
    }

    /// <summary>
    /// Two String inputs and a Boolean result, so Invoke builds a three-slot array.
    /// </summary>
    public class MeIsKeyOkFunction : FunctionBase
    {
        private static MeIsKeyOkFunction instance;

        private MeIsKeyOkFunction()
        {
        }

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

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_is_Key_OK"];
            }
        }

        [CLSCompliant(false)]
        public static MeIsKeyOkFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeIsKeyOkFunction();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var newDict = new Dictionary<string, string>();

                    userProperties = newDict;
                }
                return userProperties;
            }
        }

        private string documentation;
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _RReturn;
            private System.String _IKey;
            private System.String _IProdId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                // The Boolean result is read before the inputs, but each read stands alone and the
                // order changes no value.
                _RReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                // Input order is fixed by position: args[0] becomes inParam1 (the key) and args[1]
                // becomes inParam2 (the product id), matching slots 1 and 2 in Invoke.
                _IKey = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _IProdId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
            }

            public virtual System.Boolean result
            {
                get
                {
                    return _RReturn;
                }
                set
                {
                    _RReturn = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only view of the key value captured at construction.
            /// </summary>
            public virtual System.String inParam1
            {
                get
                {
                    return _IKey;
                }
            }

            /// <summary>
            /// Read-only view of the product id value captured at construction.
            /// </summary>
            public virtual System.String inParam2
            {
                get
                {
                    return _IProdId;
                }
            }

        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public System.Boolean Invoke(FieldReadOnly<System.String> IKey, FieldReadOnly<System.String> IProdId)
        {
            // Three slots: 0 for the return field, 1 for IKey, 2 for IProdId. Both inputs are
            // String, so swapping them at a call site would still compile.
            var args = new Argument[3];
            Field<System.Boolean> RReturn = false;
            args[0] = PrimitiveToArgument(RReturn);
            args[1] = PrimitiveToArgument(IKey);
            args[2] = PrimitiveToArgument(IProdId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy values back in from fixed primitives
            if (!RReturn.IsAnchored)
            {
                // Copies the Boolean from slot 0 only when RReturn is unanchored, as in the other
                // wrappers.
                RReturn.Value = (System.Boolean)args[0].Value;
            }
            return (System.Boolean)RReturn;
        }
    }

    /// <summary>
    /// Two String inputs and a Boolean result; the window name comes first and the form name
    /// second.
    /// </summary>
    public class MeAlternateWindowOpenFunction : FunctionBase
    {
        private static MeAlternateWindowOpenFunction instance;

        private MeAlternateWindowOpenFunction()
        {
        }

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

        protected override Script WrappedScript
        {
            get
            {
                // The script name differs from the class name only in its underscore style; the
                // lookup uses the string as written.
                return root.Dictionary.Functions["ME_AlternateWindowOpen"];
            }
        }

        [CLSCompliant(false)]
        public static MeAlternateWindowOpenFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeAlternateWindowOpenFunction();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var newDict = new Dictionary<string, string>();

                    userProperties = newDict;
                }
                return userProperties;
            }
        }

        private string documentation;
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// Returns true if a window with the given name is open.
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _RIsOpen;
            private System.String _InWindow;
            private System.String _InForm;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                // The result is read from returnValue and the two inputs from args[0] and args[1],
                // in that order.
                _RIsOpen = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _InWindow = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _InForm = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
            }

            /// Returns true if a window with the given name is open.
            public virtual System.Boolean result
            {
                get
                {
                    return _RIsOpen;
                }
                set
                {
                    _RIsOpen = value;
                    // Writing through _returnValue.Value lets a handler replace the value the
                    // caller gets back.
                    _returnValue.Value = value;
                }
            }

            /// Window name we want to check for
            public virtual System.String inParam1
            {
                get
                {
                    return _InWindow;
                }
            }

            /// Form we want to open if the otherwindow is open
            public virtual System.String inParam2
            {
                get
                {
                    return _InForm;
                }
            }

        }

        /// <summary>
        /// Builds fresh event args for this call from the arguments the base class supplies, then
        /// invokes the handler synchronously.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public System.Boolean Invoke(FieldReadOnly<System.String> InWindow, FieldReadOnly<System.String> InForm)
        {
            // Slot 0 is the return field; InWindow goes into slot 1 and InForm into slot 2, the
            // same order the event args read them back in.
            var args = new Argument[3];
            Field<System.Boolean> RIsOpen = false;
            args[0] = PrimitiveToArgument(RIsOpen);
            args[1] = PrimitiveToArgument(InWindow);
            args[2] = PrimitiveToArgument(InForm);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy values back in from fixed primitives
            if (!RIsOpen.IsAnchored)
            {
                // The Boolean cast expects slot 0 to hold a boxed Boolean after the script runs.
                RIsOpen.Value = (System.Boolean)args[0].Value;
            }
            return (System.Boolean)RIsOpen;
        }
    }

    /// <summary>
    /// Takes one Int16 input and returns a Boolean, so Invoke builds a two-slot array.
    /// </summary>
    public class HasMicrPayablesHandleTakeOverPrintJobFunction : FunctionBase
    {
        private static HasMicrPayablesHandleTakeOverPrintJobFunction instance;

        private HasMicrPayablesHandleTakeOverPrintJobFunction()
        {
        }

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

        protected override Script WrappedScript
        {
            get
            {
                // Looks up the script by its full name on each read; a name not present in
                // Functions would surface here, on the first use of WrappedScript.
                return root.Dictionary.Functions["Has_MICR_Payables_Handle_Take_Over_Print_Job"];
            }
        }

        [CLSCompliant(false)]
        public static HasMicrPayablesHandleTakeOverPrintJobFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HasMicrPayablesHandleTakeOverPrintJobFunction();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var newDict = new Dictionary<string, string>();

                    userProperties = newDict;
                }
                return userProperties;
            }
        }

        private string documentation;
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _Result;
            private System.Int16 _ProductId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                // Reads the Boolean return value first, then the single Int16 input.
                _Result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                // Convert.ChangeType throws OverflowException for a numeric value outside -32768
                // to 32767 and FormatException for a non-numeric string; a value already boxed as
                // Int16 passes through unchanged.
                _ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
            }

            public virtual System.Boolean result
            {
                get
                {
                    return _Result;
                }
                set
                {
                    _Result = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Exposes the Int16 input captured at construction; there is no setter.
            /// </summary>
            public virtual System.Int16 inParam1
            {
                get
                {
                    return _ProductId;
                }
            }

        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public System.Boolean Invoke(FieldReadOnly<System.Int16> ProductId)
        {
            // Two slots: 0 for the return field, seeded false, and 1 for ProductId.
            var args = new Argument[2];
            Field<System.Boolean> Result = false;
            args[0] = PrimitiveToArgument(Result);
            // ProductId is wrapped as a read-only Int16 field; only slot 0 is read back after the
            // call.
            args[1] = PrimitiveToArgument(ProductId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy values back in from fixed primitives
            if (!Result.IsAnchored)
            {
                Result.Value = (System.Boolean)args[0].Value;
            }
            return (System.Boolean)Result;
        }
    }

    /// <summary>
    /// Takes a String input and a Boolean marked optional, and returns a Boolean, so Invoke builds
    /// a three-slot array.
    /// </summary>
    public class MeCheckSecurityAlternateFunction : FunctionBase
    {
        private static MeCheckSecurityAlternateFunction instance;

        private MeCheckSecurityAlternateFunction()
        {
        }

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

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every read, as in the other wrappers.
                return root.Dictionary.Functions["ME_Check_Security_Alternate"];
            }
        }

        [CLSCompliant(false)]
        public static MeCheckSecurityAlternateFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeCheckSecurityAlternateFunction();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var newDict = new Dictionary<string, string>();

                    userProperties = newDict;
                }
                return userProperties;
            }
        }

        private string documentation;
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// This function will check the status of the forms technical name is in the
        /// $ME_Security List as being ON (0).
        /// 
        /// This function takes 1 input parameter:
        /// Form Technical Name (Sop Type Report)
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _MeCheckSecurityAlternate;
            private System.String _FormTechnicalName;
            private System.Boolean _CheckForTestMode;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                // Reads the Boolean return value from returnValue, then both inputs from args[0]
                // and args[1].
                _MeCheckSecurityAlternate = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _FormTechnicalName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                // _CheckForTestMode is read from args[1] whether or not the caller supplied that
                // argument to Invoke, so it always holds some value here.
                _CheckForTestMode = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
            }

            public virtual System.Boolean result
            {
                get
                {
                    return _MeCheckSecurityAlternate;
                }
                set
                {
                    _MeCheckSecurityAlternate = value;
                    // Updating _returnValue.Value keeps the return argument and the cached field
                    // in step after a handler assigns result.
                    _returnValue.Value = value;
                }
            }

            /// Sop Type Report Technical name for the security setting
            public virtual System.String inParam1
            {
                get
                {
                    return _FormTechnicalName;
                }
            }

            /// Do you want to check if test mode is enabled, defaults to false
            public virtual System.Boolean inOptionalParam2
            {
                // Returns the value captured at construction; although named optional, it is read
                // from the argument array like any other input.
                get
                {
                    return _CheckForTestMode;
                }
            }

        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// CheckForTestMode carries [Optional], so callers may omit it and the compiler supplies
        /// the parameter type's default. That value still goes into slot 2, so the array always has
        /// three entries.
        /// </summary>
        public System.Boolean Invoke(FieldReadOnly<System.String> FormTechnicalName, [Optional]FieldReadOnly<System.Boolean> CheckForTestMode)
        {
            var args = new Argument[3];
            Field<System.Boolean> MeCheckSecurityAlternate = false;
            args[0] = PrimitiveToArgument(MeCheckSecurityAlternate);
            args[1] = PrimitiveToArgument(FormTechnicalName);
            args[2] = PrimitiveToArgument(CheckForTestMode);
            // Runs the script with both inputs in slots 1 and 2 and the return field in slot 0.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy values back in from fixed primitives
            if (!MeCheckSecurityAlternate.IsAnchored)
            {
                // Copies the security result back from slot 0 only when the field is unanchored.
                MeCheckSecurityAlternate.Value = (System.Boolean)args[0].Value;
            }
            // Unwraps the Field to the plain Boolean handed back to the caller.
            return (System.Boolean)MeCheckSecurityAlternate;
        }
    }

}
