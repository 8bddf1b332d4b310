/*
 * Gives typed read and write access to the ME_Threshold_Approval_HIST table of the Dexterity
 * dictionary through a proxy that looks up the underlying Table object once and then caches it. A
 * proxy is bound either to the dictionary-level table (the shared _Instance and every clone) or to
 * the copy of the table held by a named form (the internal constructor). Every field property and
 * both Clone methods go through WrappedTable, so whichever of them is used first triggers the
 * lookup, and later uses reuse the cached table. Scalar fields come back as cast field objects,
 * while array fields are wrapped in a new FieldArrayReadWrite on each read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  /// <summary>Represents the ME_Threshold_Approval_HIST business entity.</summary>
  public partial class MeThresholdApprovalHistTable : Microsoft.Dexterity.Bridge.TableProxy {
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    public MeThresholdApprovalHistTable Clone() {
      // The copy is built with the private constructor, so its formName stays null; that has no
      // effect because wrappedTable is assigned directly below, which means the copy never runs
      // the lookup in WrappedTable.
      MeThresholdApprovalHistTable t = new MeThresholdApprovalHistTable();
      // Reading WrappedTable here first resolves and caches this proxy's own table if that has not
      // happened yet, then stores whatever Table.Clone returns as the copy's table.
      t.wrappedTable = this.WrappedTable.Clone();
      return t;
    }
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    public MeThresholdApprovalHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
      MeThresholdApprovalHistTable t = new MeThresholdApprovalHistTable();
      // Same flow as Clone(), except that arg is handed to the wrapped table's Clone overload;
      // this proxy's own table is still resolved first if needed.
      t.wrappedTable = this.WrappedTable.Clone(arg);
      return t;
    }
    
    /// <summary>
    /// The form name is not checked here; it is only used at the first WrappedTable read, so any
    /// problem with the name appears then and not at construction.
    /// </summary>
    internal MeThresholdApprovalHistTable(
                string formName) {
      this.formName = formName;
    }
    
    /// <summary>
    /// Leaves formName null, which makes WrappedTable pick the dictionary-level table; _Instance
    /// and both Clone methods use this constructor.
    /// </summary>
    private MeThresholdApprovalHistTable() {
    }
    
    /// <summary>
    /// Null selects the dictionary-level table; otherwise it names the form whose table copy is
    /// wrapped. It is set only at construction.
    /// </summary>
    private string formName;
    
    /// <summary>
    /// Backing store for _Instance, shared by every caller of that property.
    /// </summary>
    private static MeThresholdApprovalHistTable instance;
    
    /// <summary>
    /// Holds the result of the lookup in WrappedTable, or the table assigned by Clone; once it is
    /// non-null it is never replaced.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        // A null wrappedTable is the only signal that nothing has been resolved yet, so the lookup
        // runs on the first read only.
        if ((this.wrappedTable == null)) {
          // Example: _Instance, which has a null formName, resolves
          // root.Dictionary.Tables["ME_Threshold_Approval_HIST"], while a proxy built with the
          // form name "X" resolves
          // root.Dictionary.Forms["X"].Tables["ME_Threshold_Approval_HIST"].
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["ME_Threshold_Approval_HIST"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Threshold_Approval_HIST"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    [System.CLSCompliant(false)]
    public static MeThresholdApprovalHistTable _Instance {
      get {
        // The first caller creates the instance with no form name, and every later call returns
        // that same object together with its cached table.
        if ((instance == null)) {
          instance = new MeThresholdApprovalHistTable();
        }
        return instance;
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Approval Status] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Status")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ApprovalStatus {
      get {
        // The cast expects the field object to be a FieldReadWrite<short>; if the dictionary field
        // holds another type, the cast throws InvalidCastException when this property is read.
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Approval Status"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Batch Number] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Batch Source] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Payment Number] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Payment Amount] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Amount")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PaymentAmount {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Payment Amount"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Payment Date] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Date")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PaymentDate {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Payment Date"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Checkbook ID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[ME_Threshold_ID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeThresholdId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Threshold_ID"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Class ID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Class ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ClassId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Class ID"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[ID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Id {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ID"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Name] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Name")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Name {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Name"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[To Amount] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Amount")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ToAmount {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["To Amount"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Count] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Count")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Count {
      get {
        // Count is read as int rather than short like Approval Status, so its values are not
        // limited to 16 bits.
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[ME_AuthorizedUserID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AuthorizedUserID")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeAuthorizedUserId {
      get {
        // The field is cast to ArrayField and wrapped in a new FieldArrayReadWrite on every read,
        // so two reads return two separate wrapper objects; keep one in a local variable when
        // working with several elements.
        return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_AuthorizedUserID"])));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[ME_AuthorizedDate] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AuthorizedDate")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> MeAuthorizedDate {
      get {
        // Wrapped the same way as ME_AuthorizedUserID. The two arrays are read independently, and
        // nothing here links an element of one to the element at the same index in the other.
        return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_AuthorizedDate"])));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Date] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Date {
      get {
        // Date and Time are exposed as two independent DateTime fields, and nothing in this proxy
        // combines them.
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_HIST.[Time] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
      }
    }
  }
}
