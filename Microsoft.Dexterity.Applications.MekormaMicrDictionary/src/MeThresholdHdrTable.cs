namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  /// <summary>Represents the ME_Threshold_HDR business entity.</summary>
  public partial class MeThresholdHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    public MeThresholdHdrTable Clone() {
      // The copy's form name stays null, but its table is always set from this instance's table.
      MeThresholdHdrTable t = new MeThresholdHdrTable();
      // Reading WrappedTable resolves this instance's table before it is copied.
      t.wrappedTable = this.WrappedTable.Clone();
      return t;
    }
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    public MeThresholdHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
      MeThresholdHdrTable t = new MeThresholdHdrTable();
      // The copy is opened on the table reference in arg.
      t.wrappedTable = this.WrappedTable.Clone(arg);
      return t;
    }
    
    internal MeThresholdHdrTable(
                string formName) {
      // A form name scopes the proxy to that form's own instance of the header table.
      this.formName = formName;
    }
    
    private MeThresholdHdrTable() {
    }
    
    private string formName;
    
    private static MeThresholdHdrTable instance;
    
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        // The table is fetched once on first access and kept for the proxy's lifetime.
        if ((this.wrappedTable == null)) {
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["ME_Threshold_HDR"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Threshold_HDR"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    [System.CLSCompliant(false)]
    public static MeThresholdHdrTable _Instance {
      get {
        // Lazy creation without a lock, so simultaneous first calls can create duplicates.
        if ((instance == null)) {
          instance = new MeThresholdHdrTable();
        }
        return instance;
      }
    }
    
    /// <summary>Represents the ME_Threshold_HDR.[ME_Threshold_ID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeThresholdId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Threshold_ID"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_HDR.[ID Description] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ID Description")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IdDescription {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ID Description"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_HDR.[ME_Sort_Checks] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Sort_Checks")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSortChecks {
      get {
        // The header options below are all read as bool fields.
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Sort_Checks"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_HDR.[ME_ThresholdIsSignaturesOnly] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ThresholdIsSignaturesOnly")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeThresholdIsSignaturesOnly {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_ThresholdIsSignaturesOnly"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_HDR.[ME_ApproverSignaturesOverride] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ApproverSignaturesOverride")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeApproverSignaturesOverride {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_ApproverSignaturesOverride"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_HDR.[ME_UseDefaultWhenNoApproverSignature] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UseDefaultWhenNoApproverSignature")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUseDefaultWhenNoApproverSignature {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_UseDefaultWhenNoApproverSignature"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_HDR.[ME_SplitBatches] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SplitBatches")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSplitBatches {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_SplitBatches"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_HDR.[ME_MatchHigherLevelApprover] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MatchHigherLevelApprover")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeMatchHigherLevelApprover {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_MatchHigherLevelApprover"]));
      }
    }
  }
}
