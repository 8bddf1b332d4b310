/*
 * Wraps the ME form of the dictionary as a lazily created, disposable form proxy, plus nested
 * wrapper classes for the form's functions. Each wrapper resolves its script by name under
 * Forms["ME"] whenever WrappedScript is read. Each wrapper is a lazily created singleton reached
 * through _Instance. Its FireInvokeEvent casts the stored delegate to an InvokeEventHandler and
 * passes the raw arguments and return slot inside a new InvokeEventArgs. GetCoreVersion,
 * GetProductVersion, Mode and GetMsan also offer a typed Invoke that packs arguments into an
 * array, with the return value in slot 0, runs the script and copies results back. Disposing the
 * form proxy leaves the function singletons untouched.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    /// <summary>
    /// Form ME: the product's common functions (versions, modes, table maintenance).
    /// </summary>
    [OriginalName("ME")]
    public partial class MeForm : FormProxy, IDisposable {

        /// <summary>
        /// Shared ME form proxy. It is null before the first Instance read and after Dispose.
        /// </summary>
        private static MeForm instance;

        /// <summary>
        /// Set by the first Dispose(true). A second call on the same proxy then neither removes the
        /// form again nor clears instance, which a newer proxy may hold by then.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Per-proxy containers, created when the proxy is constructed and returned unchanged by
        /// Functions, Tables and Commands. A proxy created after Dispose gets new ones.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        protected MeForm() : 
                base(root.Dictionary.Forms["ME"]) {
        }

        /// <summary>
        /// The first read runs the protected constructor, which fetches the ME form from the
        /// dictionary. Every later read returns that same object until Dispose clears it.
        /// </summary>
        internal static MeForm Instance {
            get
            {
                if (instance == null)
                {
                    instance = new MeForm();
                }
                return instance;
            }
        }

        public FormFunctions Functions {
            get { return functions; }
        }

        public FormTables Tables {
            get { return tables; }
        }

        public FormCommands Commands {
            get { return commands; }
        }

        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens. With true, the ME form is removed from the
        /// dictionary's form collection once, the flag is set, and the static instance is cleared
        /// so Instance will build a new proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources)
            {
                return;
            }
            if (!disposed)
            {
                // The form is looked up by name again here rather than through a stored reference,
                // then removed from the collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME"]);
                disposed = true;
                instance = null;
            }
        }

        /// <summary>
        /// Wraps the ME function GetCoreVersion, which returns a string and reports three short
        /// values through by-reference fields. It also exposes two events that attach handlers with
        /// AttachType.Before or AttachType.After.
        /// </summary>
        public class GetCoreVersionFunction : FunctionBase
        {

            /// <summary>
            /// Filled only by _Instance, since the constructor is private. Nothing in this file
            /// resets it, not even MeForm.Dispose.
            /// </summary>
            private static GetCoreVersionFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. The remove accessor
            /// passes no attach type, so it shares one removal path with InvokeAfterOriginal.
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

            private GetCoreVersionFunction() {
            }

            /// <summary>
            /// Resolved anew on each read from the ME form's function collection. Invoke reads it
            /// once per call.
            /// </summary>
            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["GetCoreVersion"];
                }
            }

            [CLSCompliant(false)]
            public static GetCoreVersionFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCoreVersionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Receives the argument array and the separate return slot. The handler sees this
            /// wrapper as sender and both values inside InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs five slots: the return value at 0 (starting as null), IoMajor, IoMinor and
            /// IoBuild at 1 to 3, and IShortVersion at 4. After WrappedScript.Invoke, each
            /// unanchored by-reference field is overwritten from its slot, and slot 0 becomes the
            /// returned string. Example: if the script leaves 2, 5 and 100 in slots 1 to 3 and
            /// "2.5" in slot 0, unanchored IoMajor, IoMinor and IoBuild become 2, 5 and 100, and
            /// the call returns "2.5".
            /// </summary>
            public string Invoke([Optional] ref Field<short> IoMajor, [Optional] ref Field<short> IoMinor, [Optional] ref Field<short> IoBuild, [Optional] FieldReadOnly<bool> IShortVersion)
            {
                var argumentsList = new Argument[5];
                Field<string> returnValue = (string)null;
                argumentsList[0] = PrimitiveToArgument(returnValue);
                argumentsList[1] = PrimitiveToArgument(IoMajor);
                argumentsList[2] = PrimitiveToArgument(IoMinor);
                argumentsList[3] = PrimitiveToArgument(IoBuild);
                argumentsList[4] = PrimitiveToArgument(IShortVersion);
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                // Anchored fields are skipped here. The slot value is unboxed as short, so it must
                // hold a boxed short; a boxed int or any other type makes the cast throw.
                if (!IoBuild.IsAnchored)
                {
                    IoBuild.Value = (short)argumentsList[3].Value;
                }
                if (!IoMinor.IsAnchored)
                {
                    IoMinor.Value = (short)argumentsList[2].Value;
                }
                if (!IoMajor.IsAnchored)
                {
                    IoMajor.Value = (short)argumentsList[1].Value;
                }
                // Slot 0 is cast to string; a null slot yields null rather than throwing.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (string)argumentsList[0].Value;
                }
                return returnValue;
            }

            /// <summary>
            /// Passes the argument array and return slot to FunctionEventArgs unchanged and reads
            /// no values itself.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetProductVersion, which takes a product id and a short-version flag and returns a
        /// string. Like GetCoreVersion, it offers Before and After events.
        /// </summary>
        public class GetProductVersionFunction : FunctionBase
        {

            private static GetProductVersionFunction instance;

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
            /// Attaches with AttachType.After. Detaching from either event calls the same
            /// RemoveEventHandler with only the delegate.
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

            private GetProductVersionFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // The lookup string must match the dictionary function's name exactly; the C#
                    // class name is not used for the lookup.
                    return root.Dictionary.Forms["ME"].Functions["GetProductVersion"];
                }
            }

            [CLSCompliant(false)]
            public static GetProductVersionFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetProductVersionFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a three-slot array: the return value at 0, IProdId at 1 and IShortVersion at
            /// 2. An omitted IShortVersion is still packed into slot 2. Both inputs are read-only,
            /// so only slot 0 is copied back after the script runs. The result stays null only if
            /// the script leaves slot 0 empty.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IProdId, [Optional] FieldReadOnly<bool> IShortVersion)
            {
                var argumentsList = new Argument[3];
                Field<string> returnValue = (string)null;
                argumentsList[0] = PrimitiveToArgument(returnValue);
                argumentsList[1] = PrimitiveToArgument(IProdId);
                argumentsList[2] = PrimitiveToArgument(IShortVersion);
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (string)argumentsList[0].Value;
                }
                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the ME function Mode, which takes one string and returns a boolean. It also
        /// exposes Before and After events.
        /// </summary>
        public class ModeFunction : FunctionBase
        {

            private static ModeFunction instance;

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

            private ModeFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // Resolved by name on each access, so the wrapper can exist before the ME form
                    // is looked up.
                    return root.Dictionary.Forms["ME"].Functions["Mode"];
                }
            }

            [CLSCompliant(false)]
            public static ModeFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new ModeFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 starts as false and slot 1 carries IMode. After the call, slot 0 is unboxed
            /// as bool; any other boxed type there makes the cast throw. Example: IMode "X" with a
            /// script that sets slot 0 to true returns true, and a script that leaves slot 0 alone
            /// returns false.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IMode)
            {
                var argumentsList = new Argument[2];
                Field<bool> returnValue = false;
                argumentsList[0] = PrimitiveToArgument(returnValue);
                argumentsList[1] = PrimitiveToArgument(IMode);
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)argumentsList[0].Value;
                }
                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetMsan, a function with no parameters and an integer result, and also offers
        /// Before and After events.
        /// </summary>
        public class GetMsanFunction : FunctionBase
        {

            private static GetMsanFunction instance;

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

            private GetMsanFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // Looks up GetMsan under the ME form each time, like its sibling wrappers.
                    return root.Dictionary.Forms["ME"].Functions["GetMsan"];
                }
            }

            [CLSCompliant(false)]
            public static GetMsanFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetMsanFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses a one-slot array that holds only the return value, starting at 0. After the
            /// script runs, the slot is unboxed as int, so a boxed short or long there throws
            /// instead of converting. Example: a script result of 42 returns 42.
            /// </summary>
            public int Invoke()
            {
                var argumentsList = new Argument[1];
                Field<int> returnValue = 0;
                argumentsList[0] = PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (int)argumentsList[0].Value;
                }
                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class TableGrantPermissionFunction : FunctionBase
        {

            /// <summary>
            /// Singleton wrapper for Table_GrantPermission, created through the private constructor
            /// on the first _Instance read.
            /// </summary>
            private static TableGrantPermissionFunction instance;

            private TableGrantPermissionFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // The C# name drops the underscore; this lookup string is what must match the
                    // dictionary.
                    return root.Dictionary.Forms["ME"].Functions["Table_GrantPermission"];
                }
            }

            [CLSCompliant(false)]
            public static TableGrantPermissionFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableGrantPermissionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The event arguments built here read the third argument during construction, so a
            /// conversion failure stops dispatch before the handler is called.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {

                /// <summary>
                /// Connection value captured from the third argument when the event arguments are
                /// built. It is stored as an int whatever numeric type the argument held.
                /// </summary>
                private int _IoConnection;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Requires at least three arguments and a value at index 2 that
                    // Convert.ChangeType can turn into an int. A boxed short 7 becomes 7, the
                    // string "12" becomes 12, and a double 2.5 rounds to 2. A null value, a
                    // non-numeric string or a value beyond int range throws.
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
            }
        }

        /// <summary>
        /// Wraps GetCompanyName with singleton access, script lookup and event dispatch. Its
        /// InvokeEventArgs adds nothing to FunctionEventArgs.
        /// </summary>
        public class GetCompanyNameFunction : FunctionBase
        {

            private static GetCompanyNameFunction instance;

            private GetCompanyNameFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["GetCompanyName"];
                }
            }

            [CLSCompliant(false)]
            public static GetCompanyNameFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCompanyNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the registered delegate to this class's InvokeEventHandler and calls it
            /// directly, with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Singleton wrapper for GetCompanyUrl. The constructor is private, so _Instance is the one
        /// way to obtain the wrapper.
        /// </summary>
        public class GetCompanyUrlFunction : FunctionBase
        {

            private static GetCompanyUrlFunction instance;

            private GetCompanyUrlFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // Each read repeats two lookups, the form by name and then the function by
                    // name. The lookup therefore happens when the script is used, not when the
                    // singleton is constructed.
                    return root.Dictionary.Forms["ME"].Functions["GetCompanyUrl"];
                }
            }

            [CLSCompliant(false)]
            public static GetCompanyUrlFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCompanyUrlFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the function the dictionary names GetProductID; the class name differs from it in
        /// letter case.
        /// </summary>
        public class GetProductIdFunction : FunctionBase
        {

            private static GetProductIdFunction instance;

            private GetProductIdFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // The lookup uses the dictionary's spelling "GetProductID", not the C# class
                    // name.
                    return root.Dictionary.Forms["ME"].Functions["GetProductID"];
                }
            }

            [CLSCompliant(false)]
            public static GetProductIdFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetProductIdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Builds a new InvokeEventArgs for each dispatch, holding the arguments and return
            /// slot exactly as passed in.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetProductName under the ME form, with a lazily created singleton and the same
        /// dispatch code as the other function wrappers.
        /// </summary>
        public class GetProductNameFunction : FunctionBase
        {

            private static GetProductNameFunction instance;

            private GetProductNameFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["GetProductName"];
                }
            }

            /// <summary>
            /// The attribute marks this underscore-prefixed member as outside the Common Language
            /// Specification, so CLS-checking compilers do not flag it.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductNameFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetProductNameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetProductUpdateUrl. Its event arguments add no fields, so handlers reach the
        /// arguments and return value through the FunctionEventArgs base.
        /// </summary>
        public class GetProductUpdateUrlFunction : FunctionBase
        {

            private static GetProductUpdateUrlFunction instance;

            private GetProductUpdateUrlFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["GetProductUpdateUrl"];
                }
            }

            [CLSCompliant(false)]
            public static GetProductUpdateUrlFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetProductUpdateUrlFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Each nested wrapper declares its own InvokeEventHandler type. A delegate written for
            /// a sibling wrapper therefore fails this cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetProductUrl, which is looked up under the ME form by that exact name.
        /// </summary>
        public class GetProductUrlFunction : FunctionBase
        {

            /// <summary>
            /// The field is static per nested class, so each wrapper keeps its own singleton,
            /// independent of MeForm.instance.
            /// </summary>
            private static GetProductUrlFunction instance;

            private GetProductUrlFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["GetProductUrl"];
                }
            }

            [CLSCompliant(false)]
            public static GetProductUrlFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetProductUrlFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetSystemDbName. The script name appears only in WrappedScript, so a renamed
        /// dictionary function means changing that one string.
        /// </summary>
        public class GetSystemDbNameFunction : FunctionBase
        {

            private static GetSystemDbNameFunction instance;

            private GetSystemDbNameFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["GetSystemDbName"];
                }
            }

            [CLSCompliant(false)]
            public static GetSystemDbNameFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetSystemDbNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The handler is invoked on the calling thread, and any exception it throws passes out
            /// of this method.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetVersionString through the generic dispatch path, unlike GetCoreVersion and
        /// GetProductVersion, which build their own argument arrays.
        /// </summary>
        public class GetVersionStringFunction : FunctionBase
        {

            private static GetVersionStringFunction instance;

            private GetVersionStringFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["GetVersionString"];
                }
            }

            [CLSCompliant(false)]
            public static GetVersionStringFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetVersionStringFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Sender is this singleton, so handlers can compare it with
                // GetVersionStringFunction._Instance.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GrantAccess on the ME form. Handlers receive this wrapper as sender and the
        /// unprocessed argument array in their InvokeEventArgs.
        /// </summary>
        public class GrantAccessFunction : FunctionBase
        {

            private static GrantAccessFunction instance;

            private GrantAccessFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // A fresh lookup on each access; no script reference is stored on the wrapper.
                    return root.Dictionary.Forms["ME"].Functions["GrantAccess"];
                }
            }

            [CLSCompliant(false)]
            public static GrantAccessFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new GrantAccessFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps HasSecurityAccess, created once through _Instance and reused for every later call.
        /// </summary>
        public class HasSecurityAccessFunction : FunctionBase
        {

            private static HasSecurityAccessFunction instance;

            private HasSecurityAccessFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["HasSecurityAccess"];
                }
            }

            [CLSCompliant(false)]
            public static HasSecurityAccessFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new HasSecurityAccessFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler receives a new event-argument object wrapping the same argument
                // array the caller passed.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps IsAdmin with the same singleton, lookup and dispatch layout as the other function
        /// wrappers in this form.
        /// </summary>
        public class IsAdminFunction : FunctionBase
        {

            private static IsAdminFunction instance;

            private IsAdminFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // The script is found under the ME form, not at dictionary level, so this
                    // wrapper depends on that form existing in the dictionary.
                    return root.Dictionary.Forms["ME"].Functions["IsAdmin"];
                }
            }

            [CLSCompliant(false)]
            public static IsAdminFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsAdminFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps IsProductLoaded. ProductIsLoaded below wraps a separately named script with the
        /// words in a different order, so the two lookup strings must not be swapped.
        /// </summary>
        public class IsProductLoadedFunction : FunctionBase
        {

            private static IsProductLoadedFunction instance;

            private IsProductLoadedFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["IsProductLoaded"];
                }
            }

            [CLSCompliant(false)]
            public static IsProductLoadedFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsProductLoadedFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only a delegate of this class's InvokeEventHandler type passes the cast; the
                // sender is this wrapper.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps ProductIsLoaded, a different ME function name from IsProductLoaded above.
        /// </summary>
        public class ProductIsLoadedFunction : FunctionBase
        {

            private static ProductIsLoadedFunction instance;

            private ProductIsLoadedFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // Keep this string distinct from "IsProductLoaded"; each wrapper resolves only
                    // its own name.
                    return root.Dictionary.Forms["ME"].Functions["ProductIsLoaded"];
                }
            }

            [CLSCompliant(false)]
            public static ProductIsLoadedFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProductIsLoadedFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// First of the wrappers for the ME functions prefixed "Table_". Each drops the underscore
        /// in its C# name but keeps it in the lookup string.
        /// </summary>
        public class TableConvertFunction : FunctionBase
        {

            private static TableConvertFunction instance;

            private TableConvertFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // Looked up as Table_Convert, with the underscore.
                    return root.Dictionary.Forms["ME"].Functions["Table_Convert"];
                }
            }

            [CLSCompliant(false)]
            public static TableConvertFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableConvertFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_CountRecords; its singleton is created on the first _Instance read.
        /// </summary>
        public class TableCountRecordsFunction : FunctionBase
        {

            private static TableCountRecordsFunction instance;

            private TableCountRecordsFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Table_CountRecords"];
                }
            }

            [CLSCompliant(false)]
            public static TableCountRecordsFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableCountRecordsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Dispatches with the argument array and return slot untouched; no argument is
                // read or converted here.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_Create, resolved under the ME form on each WrappedScript read.
        /// </summary>
        public class TableCreateFunction : FunctionBase
        {

            private static TableCreateFunction instance;

            private TableCreateFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Table_Create"];
                }
            }

            [CLSCompliant(false)]
            public static TableCreateFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableCreateFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast binds the delegate to TableCreateFunction.InvokeEventHandler; handlers
                // for other Table_ wrappers are not accepted.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_CreateStoredProcedures. TableDropStoredProceduresFunction below targets a
        /// separately named script.
        /// </summary>
        public class TableCreateStoredProceduresFunction : FunctionBase
        {

            private static TableCreateStoredProceduresFunction instance;

            private TableCreateStoredProceduresFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // The full lookup name, underscore included, must match the dictionary entry.
                    return root.Dictionary.Forms["ME"].Functions["Table_CreateStoredProcedures"];
                }
            }

            [CLSCompliant(false)]
            public static TableCreateStoredProceduresFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableCreateStoredProceduresFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_DatabaseCompare, reached through a lazily created singleton.
        /// </summary>
        public class TableDatabaseCompareFunction : FunctionBase
        {

            private static TableDatabaseCompareFunction instance;

            private TableDatabaseCompareFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Table_DatabaseCompare"];
                }
            }

            [CLSCompliant(false)]
            public static TableDatabaseCompareFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableDatabaseCompareFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers get the raw arguments; unlike TableGrantPermissionFunction, these event
                // arguments extract no value in their constructor.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_DropConstraints under the ME form.
        /// </summary>
        public class TableDropConstraintsFunction : FunctionBase
        {

            private static TableDropConstraintsFunction instance;

            private TableDropConstraintsFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Table_DropConstraints"];
                }
            }

            [CLSCompliant(false)]
            public static TableDropConstraintsFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableDropConstraintsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A new event-argument object per dispatch, carrying this wrapper as sender.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_DropStoredProcedures, the separately named script from
        /// Table_CreateStoredProcedures above.
        /// </summary>
        public class TableDropStoredProceduresFunction : FunctionBase
        {

            private static TableDropStoredProceduresFunction instance;

            private TableDropStoredProceduresFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Table_DropStoredProcedures"];
                }
            }

            [CLSCompliant(false)]
            public static TableDropStoredProceduresFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableDropStoredProceduresFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the delegate to this class's own handler type before the call; any other
                // delegate type throws.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_Exists, created once and reused for all later calls.
        /// </summary>
        public class TableExistsFunction : FunctionBase
        {

            private static TableExistsFunction instance;

            private TableExistsFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // Resolved by name each time, like every wrapper in this form.
                    return root.Dictionary.Forms["ME"].Functions["Table_Exists"];
                }
            }

            [CLSCompliant(false)]
            public static TableExistsFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableExistsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the script the dictionary spells Table_GetDBName; the class name uses "Db"
        /// instead.
        /// </summary>
        public class TableGetDbNameFunction : FunctionBase
        {

            private static TableGetDbNameFunction instance;

            private TableGetDbNameFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    // The lookup keeps the upper-case "DBName" spelling of the dictionary entry.
                    return root.Dictionary.Forms["ME"].Functions["Table_GetDBName"];
                }
            }

            [CLSCompliant(false)]
            public static TableGetDbNameFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableGetDbNameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_GetPhysicalName, the last function wrapper on the ME form proxy.
        /// </summary>
        public class TableGetPhysicalNameFunction : FunctionBase
        {

            private static TableGetPhysicalNameFunction instance;

            private TableGetPhysicalNameFunction() {
            }

            protected override Script WrappedScript {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Table_GetPhysicalName"];
                }
            }

            [CLSCompliant(false)]
            public static TableGetPhysicalNameFunction _Instance {
                get
                {
                    if (instance == null)
                    {
                        instance = new TableGetPhysicalNameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Calls the handler directly with this wrapper as sender and a new
                // InvokeEventArgs.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }

            /// <summary>
            /// Handler signature for Table_GetPhysicalName events. Only delegates of this exact
            /// type pass the cast in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
