/*
 * Gives typed access to the ME_Threshold_Approval_WORK table of the Dexterity dictionary through a
 * proxy that looks up the underlying Table object on first use and caches it. A null form name
 * binds the proxy to the dictionary-level table, which is the case for the shared _Instance and
 * for clones; a form name binds it to that form's copy of the table. All field properties and both
 * Clone methods read the table through WrappedTable, so the lookup runs once and later calls share
 * its result. Array fields are wrapped anew on each read, while scalar fields are cast to their
 * typed field objects.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  /// <summary>Represents the ME_Threshold_Approval_WORK business entity.</summary>
  public partial class MeThresholdApprovalWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    public MeThresholdApprovalWorkTable Clone() {
      // The private constructor leaves formName null, but the copy never consults it because
      // wrappedTable is set directly on the next line, which bypasses the lookup.
      MeThresholdApprovalWorkTable t = new MeThresholdApprovalWorkTable();
      // Reading WrappedTable resolves this proxy's own table first if needed, so cloning an unused
      // proxy also fixes its lookup result.
      t.wrappedTable = this.WrappedTable.Clone();
      return t;
    }
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    public MeThresholdApprovalWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
      MeThresholdApprovalWorkTable t = new MeThresholdApprovalWorkTable();
      // Same as Clone(), except that arg is passed to the wrapped table's Clone overload.
      t.wrappedTable = this.WrappedTable.Clone(arg);
      return t;
    }
    
    /// <summary>
    /// Nothing is looked up at construction; the form name is only used when WrappedTable is first
    /// read.
    /// </summary>
    internal MeThresholdApprovalWorkTable(
                string formName) {
      this.formName = formName;
    }
    
    /// <summary>
    /// Used by _Instance and by both Clone methods, so those proxies start with a null formName.
    /// </summary>
    private MeThresholdApprovalWorkTable() {
    }
    
    /// <summary>
    /// Selects where WrappedTable looks: null means the dictionary's own table list, otherwise the
    /// named form's tables. It is never reassigned after construction.
    /// </summary>
    private string formName;
    
    /// <summary>
    /// Lazily created shared proxy returned by _Instance.
    /// </summary>
    private static MeThresholdApprovalWorkTable instance;
    
    /// <summary>
    /// Set once, either by the lookup in WrappedTable or by Clone, and not replaced afterwards.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        // The lookup runs only while wrappedTable is still null, so the first successful read
        // decides the table for the lifetime of this proxy.
        if ((this.wrappedTable == null)) {
          // Example: new MeThresholdApprovalWorkTable("X") resolves
          // root.Dictionary.Forms["X"].Tables["ME_Threshold_Approval_WORK"], while _Instance
          // resolves root.Dictionary.Tables["ME_Threshold_Approval_WORK"].
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["ME_Threshold_Approval_WORK"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Threshold_Approval_WORK"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    [System.CLSCompliant(false)]
    public static MeThresholdApprovalWorkTable _Instance {
      get {
        // Created on first access with no form name; every later call returns the same object, so
        // all callers share its cached table.
        if ((instance == null)) {
          instance = new MeThresholdApprovalWorkTable();
        }
        return instance;
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[Approval Status] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Status")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ApprovalStatus {
      get {
        // The cast throws InvalidCastException if the field object is not a FieldReadWrite<short>;
        // every scalar property below follows the same pattern with its own value type.
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Approval Status"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[Batch Number] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[Batch Source] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[Payment Number] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[Payment Amount] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Amount")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PaymentAmount {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Payment Amount"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[Payment Date] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Date")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PaymentDate {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Payment Date"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[Checkbook ID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[ME_Threshold_ID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeThresholdId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Threshold_ID"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[Class ID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Class ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ClassId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Class ID"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[ID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Id {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ID"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[Name] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Name")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Name {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Name"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[To Amount] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Amount")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ToAmount {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["To Amount"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[Count] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Count")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Count {
      get {
        // Read as int, unlike the short Approval Status, so its range is not limited to 16 bits.
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[ME_AuthorizedUserID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AuthorizedUserID")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeAuthorizedUserId {
      get {
        // A new FieldArrayReadWrite is built around the ArrayField on every read; the cast to
        // ArrayField throws InvalidCastException if the field is not an array field.
        return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_AuthorizedUserID"])));
      }
    }
    
    /// <summary>Represents the ME_Threshold_Approval_WORK.[ME_AuthorizedDate] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AuthorizedDate")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> MeAuthorizedDate {
      get {
        // Wrapped the same way as ME_AuthorizedUserID, and read independently of it; nothing here
        // pairs elements of the two arrays.
        return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_AuthorizedDate"])));
      }
    }
  }
}
