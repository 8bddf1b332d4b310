/*
 * Exposes several procedures of the MEP_Interface Dexterity form as typed .NET proxies, one nested
 * class per procedure. Each proxy is a lazily created singleton whose WrappedScript looks the
 * procedure up by name in the form's procedure collection every time it is read. Invoke packs the
 * caller's values into an Argument array in parameter order, runs the script, then copies returned
 * values back into out or ref parameters. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs built from an Argument array, and its settable
 * properties write changes into that array as well as into their cached fields.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  public partial class MepInterfaceForm: FormProxy {
    #region Procedure UpdateCompanyTables

    public partial class UpdateCompanyTablesProcedure: ProcedureBase {
      public partial class InvokeEventArgs: ProcedureEventArgs {

        /// <summary>
        /// Reads the three arguments by position: 0 is the database name, 1 the status and 2 the
        /// message. Convert.ChangeType turns a null value into null for the strings but throws for
        /// the short status, so index 1 must hold a value convertible to short.
        /// </summary>
        internal InvokeEventArgs(Argument[] args): base(args) {
          _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _OutIStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
          _IoTxtMsg = (string)Convert.ChangeType(args[2].Value, typeof(string));
        }

        /// <summary>
        /// Read-only because argument 0 is input only; a handler can inspect it but has no setter
        /// to change it.
        /// </summary>
        public virtual string inParam1 { get { return _InSDatabase; } }

        /// <summary>
        /// The setter updates the cached field and also argument 1, so a handler's change lands in
        /// the argument array and not only in this object.
        /// </summary>
        public virtual short outParam2 {
          get { return _OutIStatus; }
          set {
            _OutIStatus = value;
            _arguments[1].Value = value;
          }
        }

        /// <summary>
        /// The message is in/out, so it is readable and, like the status, writable through argument
        /// index 2.
        /// </summary>
        public virtual string inoutParam3 {
          get { return _IoTxtMsg; }
          set {
            _IoTxtMsg = value;
            _arguments[2].Value = value;
          }
        }
      }

      /// <summary>
      /// Signature that handlers of this procedure's before and after events must match.
      /// </summary>
      public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }
    #endregion // UpdateCompanyTables

    #region Procedure UpdateSystemTables

    public partial class UpdateSystemTablesProcedure: ProcedureBase {
      /// <summary>
      /// Typed view of the two arguments of UpdateSystemTables: status at index 0 and message at
      /// index 1. Unlike the company-table variant, there is no database input.
      /// </summary>
      public class InvokeEventArgs: ProcedureEventArgs {
        private short _OutIStatus;
        private string _IoTxtMsg;

        /// <summary>
        /// Index order here must match the order Invoke fills the array: status first, message
        /// second.
        /// </summary>
        internal InvokeEventArgs(Argument[] args): base(args) {
          _OutIStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
          _IoTxtMsg = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        public virtual short outParam1 {
          get { return _OutIStatus; }
          set {
            _OutIStatus = value;
            // Writing index 0 keeps the argument array in step with the cached status after a
            // handler sets it.
            _arguments[0].Value = value;
          }
        }

        /// <summary>
        /// Getter returns the value cached when the event args were built; the setter updates that
        /// cache and argument 1 together.
        /// </summary>
        public virtual string inoutParam2 {
          get { return _IoTxtMsg; }
          set {
            _IoTxtMsg = value;
            _arguments[1].Value = value;
          }
        }
      }

      /// <summary>
      /// Handler type used by the InvokeBeforeOriginal and InvokeAfterOriginal events below.
      /// </summary>
      public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }

        public partial class UpdateSystemTablesProcedure {
        /// <summary>
        /// Holds the single proxy for UpdateSystemTables once _Instance has been read.
        /// </summary>
        private static UpdateSystemTablesProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;

        /// <summary>
        /// Private so the only way to get an instance is through _Instance.
        /// </summary>
        private UpdateSystemTablesProcedure() {}

        /// <summary>
        /// Resolved on every access by form name MEP_Interface and procedure name
        /// UpdateSystemTables; a name that does not match the dictionary fails here, at call time.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateSystemTables"]; } }

        /// <summary>
        /// Creates the proxy on first access and returns that same object on every later access.
        /// </summary>
        [CLSCompliant(false)]
        public static UpdateSystemTablesProcedure _Instance {
          get {
            if (UpdateSystemTablesProcedure.instance == null) {
              UpdateSystemTablesProcedure.instance = new UpdateSystemTablesProcedure();
            }
            return instance;
          }
        }

        /// <summary>
        /// Created empty on first read; later reads return the same dictionary, so entries added by
        /// callers persist for the life of the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if (userProperties == null) {
              System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = temp;
            }
            return userProperties;
          }
        }
        /// <summary>
        /// Swaps a null field for an empty string, so this getter never returns null.
        /// </summary>
        public System.String Documentation {
          get {
            if (documentation == null) {
              documentation = "";
            }
            return documentation;
          }
        }
        
          /// <summary>
          /// Called with a handler registered through one of the events; the cast assumes it is an
          /// InvokeEventHandler, which the typed add accessors below ensure for handlers added
          /// through them.
          /// </summary>
          protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
          }
          /// <summary>
          /// Field-based overload: both parameters are ref because the script may change status and
          /// message. Each value after the call comes from the argument array.
          /// </summary>
          public void Invoke(ref Field<short> OutIStatus, ref Field<string> IoTxtMsg) {
            var args = new Argument[2];
            // Array positions follow the procedure's parameter order, which the event args
            // constructor relies on as well.
            args[0] = PrimitiveToArgument(OutIStatus);
            args[1] = PrimitiveToArgument(IoTxtMsg);
            // Runs the Dexterity procedure; the returned values are read from args afterwards, not
            // from the fields passed in.
            WrappedScript.Invoke(args);
            // Write-back is skipped for an anchored field. The unboxing casts below require the
            // argument to hold exactly a string and a short.
            if (!IoTxtMsg.IsAnchored) {
              IoTxtMsg.Value = (string)args[1].Value;
            }
            if (!OutIStatus.IsAnchored) {
              OutIStatus.Value = (short)args[0].Value;
            }
          }

          /// <summary>
          /// Plain-value overload. It wraps the values in temporary fields, calls the Field
          /// overload, then unwraps. Example: IoTxtMsg "x" goes in as a field, and whatever the
          /// script leaves in argument 1 comes back in IoTxtMsg.
          /// </summary>
          public void Invoke(out short OutIStatus, ref string IoTxtMsg) {
            // The out parameter has no incoming value, so the temporary field starts at 0.
            var tempOutIStatus = (Field<short>)0;
            var tempIoTxtMsg = (Field<string>)IoTxtMsg;
            Invoke(ref tempOutIStatus, ref tempIoTxtMsg);
            // The temporaries are never anchored, so they always carry the values the Field
            // overload copied back.
            OutIStatus = (short)tempOutIStatus;
            IoTxtMsg = (string)tempIoTxtMsg;
          }
      }
      public partial class UpdateSystemTablesProcedure {
        /// <summary>
        /// Adding a handler attaches it to run before the Dexterity procedure; removing detaches it
        /// whichever way it was added.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
          add { AddEventHandler(value, AttachType.Before); }
          remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same as the before event, but the handler runs after the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
          add { AddEventHandler(value, AttachType.After); }
          remove { RemoveEventHandler(value); }
        }
      }
    #endregion // UpdateSystemTables

    #region Procedure HideAllCommands

    public partial class HideAllCommandsProcedure: ProcedureBase {
      /// <summary>
      /// HideAllCommands takes no parameters, so its event args carry no typed properties.
      /// </summary>
      public class InvokeEventArgs: ProcedureEventArgs {

        /// <summary>
        /// The array passed here is expected to be empty, matching the zero-length array built by
        /// Invoke.
        /// </summary>
        internal InvokeEventArgs(Argument[] args): base(args) {
        }
      }

      /// <summary>
      /// Handler type for the HideAllCommands before and after events.
      /// </summary>
      public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }

        public partial class HideAllCommandsProcedure {
        /// <summary>
        /// Single HideAllCommands proxy, filled on the first read of _Instance.
        /// </summary>
        private static HideAllCommandsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;

        /// <summary>
        /// Blocks outside construction so all callers share _Instance.
        /// </summary>
        private HideAllCommandsProcedure() {}

        /// <summary>
        /// Looked up by name each time, the same way as the other procedures on MEP_Interface.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Interface"].Procedures["HideAllCommands"]; } }

        [CLSCompliant(false)]
        public static HideAllCommandsProcedure _Instance {
          get {
            if (HideAllCommandsProcedure.instance == null) {
              HideAllCommandsProcedure.instance = new HideAllCommandsProcedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if (userProperties == null) {
              System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = temp;
            }
            return userProperties;
          }
        }
        public System.String Documentation {
          get {
            if (documentation == null) {
              documentation = "";
            }
            return documentation;
          }
        }
        
          /// <summary>
          /// Forwards the raw arguments to the typed handler wrapped in this procedure's
          /// parameterless event args.
          /// </summary>
          protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
          }
          /// <summary>
          /// Runs the procedure with no arguments; nothing is copied back because there are no out
          /// parameters.
          /// </summary>
          public void Invoke() {
            // A zero-length array rather than null is passed to the script.
            var args = new Argument[0];
            WrappedScript.Invoke(args);
          }
      }
      public partial class HideAllCommandsProcedure {
        public event InvokeEventHandler InvokeBeforeOriginal {
          add { AddEventHandler(value, AttachType.Before); }
          remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
          add { AddEventHandler(value, AttachType.After); }
          remove { RemoveEventHandler(value); }
        }
      }
    #endregion // HideAllCommands

    #region Procedure Menu_Refresh

    public partial class MenuRefreshProcedure: ProcedureBase {
      /// <summary>
      /// Menu_Refresh also takes no parameters, so these event args add nothing to the base.
      /// </summary>
      public class InvokeEventArgs: ProcedureEventArgs {

        internal InvokeEventArgs(Argument[] args): base(args) {
        }
      }

      public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }

        public partial class MenuRefreshProcedure {
        /// <summary>
        /// Shared Menu_Refresh proxy, created lazily by _Instance.
        /// </summary>
        private static MenuRefreshProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;

        private MenuRefreshProcedure() {}

        /// <summary>
        /// The Dexterity name keeps its underscore (Menu_Refresh) even though the class name drops
        /// it.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Interface"].Procedures["Menu_Refresh"]; } }

        [CLSCompliant(false)]
        public static MenuRefreshProcedure _Instance {
          get {
            if (MenuRefreshProcedure.instance == null) {
              MenuRefreshProcedure.instance = new MenuRefreshProcedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if (userProperties == null) {
              System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = temp;
            }
            return userProperties;
          }
        }
        public System.String Documentation {
          get {
            if (documentation == null) {
              documentation = "";
            }
            return documentation;
          }
        }
        
          protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
          }
          /// <summary>
          /// Calls Menu_Refresh with an empty argument list; the call has no result to return.
          /// </summary>
          public void Invoke() {
            var args = new Argument[0];
            WrappedScript.Invoke(args);
          }
      }
      public partial class MenuRefreshProcedure {
        /// <summary>
        /// Handler runs before Menu_Refresh; both events share RemoveEventHandler for removal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
          add { AddEventHandler(value, AttachType.Before); }
          remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
          add { AddEventHandler(value, AttachType.After); }
          remove { RemoveEventHandler(value); }
        }
      }
    #endregion // Menu_Refresh

    #region Procedure _Upgrade_ME_TableVersion_MSTR_1

    public partial class UpgradeMeTableVersionMstr1Procedure: ProcedureBase {
      /// <summary>
      /// Event args for _Upgrade_ME_TableVersion_MSTR_1: database name at index 0 as input, new
      /// version at index 1 as output.
      /// </summary>
      public class InvokeEventArgs: ProcedureEventArgs {
        private string _InSDatabase;
        private short _OutINewVersion;

        /// <summary>
        /// As in the other procedures, index 1 must convert to short or construction throws.
        /// </summary>
        internal InvokeEventArgs(Argument[] args): base(args) {
          _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
        }

        /// <summary>
        /// Input only, so there is no setter and argument 0 cannot be changed through this object.
        /// </summary>
        public virtual string inParam1 { get { return _InSDatabase; } }

        /// <summary>
        /// Setting the new version from a handler updates argument 1 too.
        /// </summary>
        public virtual short outParam2 {
          get { return _OutINewVersion; }
          set {
            _OutINewVersion = value;
            _arguments[1].Value = value;
          }
        }
      }

      public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }

        public partial class UpgradeMeTableVersionMstr1Procedure {
        /// <summary>
        /// Single proxy for _Upgrade_ME_TableVersion_MSTR_1.
        /// </summary>
        private static UpgradeMeTableVersionMstr1Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;

        private UpgradeMeTableVersionMstr1Procedure() {}

        /// <summary>
        /// Name lookup includes the leading underscore and the _1 suffix exactly as written.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_TableVersion_MSTR_1"]; } }

        [CLSCompliant(false)]
        public static UpgradeMeTableVersionMstr1Procedure _Instance {
          get {
            if (UpgradeMeTableVersionMstr1Procedure.instance == null) {
              UpgradeMeTableVersionMstr1Procedure.instance = new UpgradeMeTableVersionMstr1Procedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if (userProperties == null) {
              System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = temp;
            }
            return userProperties;
          }
        }
        public System.String Documentation {
          get {
            if (documentation == null) {
              documentation = "";
            }
            return documentation;
          }
        }
        
          protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
          }
          /// <summary>
          /// The database name is read-only and passed by value; only the new version is copied
          /// back after the call.
          /// </summary>
          public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
            var args = new Argument[2];
            // The version field is packed too, so the script receives its current value as well as
            // setting a new one.
            args[0] = PrimitiveToArgument(InSDatabase);
            args[1] = PrimitiveToArgument(OutINewVersion);
            WrappedScript.Invoke(args);
            // Only index 1 is read back, and only when the caller's field is not anchored.
            if (!OutINewVersion.IsAnchored) {
              OutINewVersion.Value = (short)args[1].Value;
            }
          }

          /// <summary>
          /// Convenience form: the string becomes a read-only field and the version starts at 0
          /// before the Field overload runs. If the script never sets it, the caller gets 0 unless
          /// the script leaves another value there.
          /// </summary>
          public void Invoke(string InSDatabase, out short OutINewVersion) {
            var tempInSDatabase = (FieldReadOnly<string>)InSDatabase;
            // Starting at 0 gives the out parameter a defined value before the script runs.
            var tempOutINewVersion = (Field<short>)0;
            Invoke(tempInSDatabase, ref tempOutINewVersion);
            OutINewVersion = (short)tempOutINewVersion;
          }
      }
      public partial class UpgradeMeTableVersionMstr1Procedure {
        /// <summary>
        /// Before and after events follow the same attach and remove pattern as the other
        /// procedures.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
          add { AddEventHandler(value, AttachType.Before); }
          remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
          add { AddEventHandler(value, AttachType.After); }
          remove { RemoveEventHandler(value); }
        }
      }
    #endregion // _Upgrade_ME_TableVersion_MSTR_1

    #region Procedure _Upgrade_Template_1

    public partial class UpgradeTemplate1Procedure: ProcedureBase {
      /// <summary>
      /// Same two-argument layout as the table-version upgrade: database in, new version out.
      /// </summary>
      public class InvokeEventArgs: ProcedureEventArgs {
        private string _InSDatabase;
        private short _OutINewVersion;

        /// <summary>
        /// Converts index 0 to string and index 1 to short; a null at index 1 throws.
        /// </summary>
        internal InvokeEventArgs(Argument[] args): base(args) {
          _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
        }

        public virtual string inParam1 { get { return _InSDatabase; } }

        public virtual short outParam2 {
          get { return _OutINewVersion; }
          set {
            _OutINewVersion = value;
            _arguments[1].Value = value;
          }
        }
      }

      public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }

        public partial class UpgradeTemplate1Procedure {
        private static UpgradeTemplate1Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;

        private UpgradeTemplate1Procedure() {}

        /// <summary>
        /// Resolves _Upgrade_Template_1 on the same MEP_Interface form.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_Template_1"]; } }

        [CLSCompliant(false)]
        public static UpgradeTemplate1Procedure _Instance {
          get {
            if (UpgradeTemplate1Procedure.instance == null) {
              UpgradeTemplate1Procedure.instance = new UpgradeTemplate1Procedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if (userProperties == null) {
              System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = temp;
            }
            return userProperties;
          }
        }
        public System.String Documentation {
          get {
            if (documentation == null) {
              documentation = "";
            }
            return documentation;
          }
        }
        
          protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
          }
          /// <summary>
          /// Sends the database name and current version, then copies the resulting version back
          /// unless the field is anchored.
          /// </summary>
          public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
            var args = new Argument[2];
            args[0] = PrimitiveToArgument(InSDatabase);
            args[1] = PrimitiveToArgument(OutINewVersion);
            WrappedScript.Invoke(args);
            if (!OutINewVersion.IsAnchored) {
              OutINewVersion.Value = (short)args[1].Value;
            }
          }

          /// <summary>
          /// Wraps plain values and unwraps the version after the Field overload has run.
          /// </summary>
          public void Invoke(string InSDatabase, out short OutINewVersion) {
            var tempInSDatabase = (FieldReadOnly<string>)InSDatabase;
            var tempOutINewVersion = (Field<short>)0;
            Invoke(tempInSDatabase, ref tempOutINewVersion);
            OutINewVersion = (short)tempOutINewVersion;
          }
      }
      public partial class UpgradeTemplate1Procedure {
        public event InvokeEventHandler InvokeBeforeOriginal {
          add { AddEventHandler(value, AttachType.Before); }
          remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
          add { AddEventHandler(value, AttachType.After); }
          remove { RemoveEventHandler(value); }
        }
      }
    #endregion // _Upgrade_Template_1

    #region Procedure _CreateTable_ME240454

    public partial class CreateTableME240454Procedure: ProcedureBase {
      /// <summary>
      /// Arguments of _CreateTable_ME240454: database name at index 0, resulting version at index
      /// 1.
      /// </summary>
      public class InvokeEventArgs: ProcedureEventArgs {
        private string _InSDatabase;
        private short _OutINewVersion;

        /// <summary>
        /// Positions here must match those packed by Invoke below.
        /// </summary>
        internal InvokeEventArgs(Argument[] args): base(args) {
          _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
        }

        public virtual string inParam1 { get { return _InSDatabase; } }

        public virtual short outParam2 {
          get { return _OutINewVersion; }
          set {
            _OutINewVersion = value;
            _arguments[1].Value = value;
          }
        }
      }

      public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
    }

        public partial class CreateTableME240454Procedure {
        private static CreateTableME240454Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;

        private CreateTableME240454Procedure() {}

        /// <summary>
        /// The procedure name differs from the next region's only in its digits, so each proxy
        /// resolves a different script.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_CreateTable_ME240454"]; } }

        [CLSCompliant(false)]
        public static CreateTableME240454Procedure _Instance {
          get {
            if (CreateTableME240454Procedure.instance == null) {
              CreateTableME240454Procedure.instance = new CreateTableME240454Procedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if (userProperties == null) {
              System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = temp;
            }
            return userProperties;
          }
        }
        public System.String Documentation {
          get {
            if (documentation == null) {
              documentation = "";
            }
            return documentation;
          }
        }
        
          protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
          }
          /// <summary>
          /// Database goes in read-only; the new version comes back through the ref field when it
          /// is not anchored.
          /// </summary>
          public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
            var args = new Argument[2];
            args[0] = PrimitiveToArgument(InSDatabase);
            args[1] = PrimitiveToArgument(OutINewVersion);
            WrappedScript.Invoke(args);
            if (!OutINewVersion.IsAnchored) {
              OutINewVersion.Value = (short)args[1].Value;
            }
          }

          /// <summary>
          /// Plain overload: the version starts at 0, then takes whatever the Field overload copied
          /// back.
          /// </summary>
          public void Invoke(string InSDatabase, out short OutINewVersion) {
            var tempInSDatabase = (FieldReadOnly<string>)InSDatabase;
            var tempOutINewVersion = (Field<short>)0;
            Invoke(tempInSDatabase, ref tempOutINewVersion);
            OutINewVersion = (short)tempOutINewVersion;
          }
      }
      public partial class CreateTableME240454Procedure {
        public event InvokeEventHandler InvokeBeforeOriginal {
          add { AddEventHandler(value, AttachType.Before); }
          remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
          add { AddEventHandler(value, AttachType.After); }
          remove { RemoveEventHandler(value); }
        }
      }
    #endregion // _CreateTable_ME240454

    #region Procedure _CreateTable_ME240494

    public partial class CreateTableME240494Procedure: ProcedureBase {
      public partial class InvokeEventArgs: ProcedureEventArgs {
        /// <summary>
        /// Cached copies of argument 0 (database) and argument 1 (new version) for this procedure's
        /// event args.
        /// </summary>
        private string _InSDatabase;
        private short _OutINewVersion;
      }
    }

        public partial class CreateTableME240494Procedure {
        /// <summary>
        /// Single proxy for _CreateTable_ME240494, created on first access to _Instance.
        /// </summary>
        private static CreateTableME240494Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private System.String documentation;

        private CreateTableME240494Procedure() {}

        /// <summary>
        /// Looked up by the name _CreateTable_ME240494 on MEP_Interface each time the script is
        /// needed.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_CreateTable_ME240494"]; } }

        [CLSCompliant(false)]
        public static CreateTableME240494Procedure _Instance {
          get {
            if (CreateTableME240494Procedure.instance == null) {
              CreateTableME240494Procedure.instance = new CreateTableME240494Procedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if (userProperties == null) {
              System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = temp;
            }
            return userProperties;
          }
        }
        public System.String Documentation {
          get {
            if (documentation == null) {
              documentation = "";
            }
            return documentation;
          }
        }
        
          /// <summary>
          /// Builds this procedure's event args from the raw arguments and passes them to the typed
          /// handler.
          /// </summary>
          protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
          }
          /// <summary>
          /// Packs database and version at indices 0 and 1, runs the script, then reads index 1
          /// back into an unanchored field as a short.
          /// </summary>
          public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion) {
            var args = new Argument[2];
            args[0] = PrimitiveToArgument(InSDatabase);
            args[1] = PrimitiveToArgument(OutINewVersion);
            WrappedScript.Invoke(args);
            if (!OutINewVersion.IsAnchored) {
              OutINewVersion.Value = (short)args[1].Value;
            }
          }

          /// <summary>
          /// The string is wrapped as a read-only field and the version starts at 0; afterwards the
          /// field's value is unwrapped into the out parameter.
          /// </summary>
          public void Invoke(string InSDatabase, out short OutINewVersion) {
            var tempInSDatabase = (FieldReadOnly<string>)InSDatabase;
            var tempOutINewVersion = (Field<short>)0;
            Invoke(tempInSDatabase, ref tempOutINewVersion);
            OutINewVersion = (short)tempOutINewVersion;
          }
      }
      public partial class CreateTableME240494Procedure {
        /// <summary>
        /// Attaches the handler to run before _CreateTable_ME240494.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
          add { AddEventHandler(value, AttachType.Before); }
          remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Attaches the handler to run after _CreateTable_ME240494.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
          add { AddEventHandler(value, AttachType.After); }
          remove { RemoveEventHandler(value); }
        }
      }
    #endregion // _CreateTable_ME240494
  }
}
