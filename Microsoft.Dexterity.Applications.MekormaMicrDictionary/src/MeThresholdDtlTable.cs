namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  /// <summary>Represents the ME_Threshold_DTL business entity.</summary>
  public partial class MeThresholdDtlTable : Microsoft.Dexterity.Bridge.TableProxy {
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    public MeThresholdDtlTable Clone() {
      // The copy's null form name does not matter, because its table is always set from this
      // instance's table.
      MeThresholdDtlTable t = new MeThresholdDtlTable();
      // WrappedTable is used so this instance resolves its table before copying, never passing on
      // a null.
      t.wrappedTable = this.WrappedTable.Clone();
      return t;
    }
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    public MeThresholdDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
      MeThresholdDtlTable t = new MeThresholdDtlTable();
      // The copy is opened on the table reference given in arg.
      t.wrappedTable = this.WrappedTable.Clone(arg);
      return t;
    }
    
    internal MeThresholdDtlTable(
                string formName) {
      // A non-null form name binds to that form's own table buffer instead of the global one.
      this.formName = formName;
    }
    
    private MeThresholdDtlTable() {
    }
    
    private string formName;
    
    private static MeThresholdDtlTable instance;
    
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        // The table is resolved lazily on first use and cached afterwards.
        if ((this.wrappedTable == null)) {
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["ME_Threshold_DTL"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Threshold_DTL"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    /// <summary>This method supports Dynamics GP, and is not intended to be used in your code.</summary>
    [System.CLSCompliant(false)]
    public static MeThresholdDtlTable _Instance {
      get {
        // The shared instance is created lazily without locking.
        if ((instance == null)) {
          instance = new MeThresholdDtlTable();
        }
        return instance;
      }
    }
    
    /// <summary>Represents the ME_Threshold_DTL.[ME_Threshold_ID] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeThresholdId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Threshold_ID"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_DTL.[To Amount] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Amount")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ToAmount {
      get {
        // Amounts are read as decimal, so they keep exact currency values without binary
        // floating-point rounding.
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["To Amount"]));
      }
    }
    
    /// <summary>Represents the ME_Threshold_DTL.[ME_ApproverTask] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ApproverTask")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeApproverTask {
      get {
        // Each of these array fields gets a fresh wrapper per access; their lengths come from the
        // table definition, and nothing here forces the arrays to have the same number of
        // elements.
        return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_ApproverTask"])));
      }
    }
    
    /// <summary>Represents the ME_Threshold_DTL.[ME_SignatureFromUser] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureFromUser")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> MeSignatureFromUser {
      get {
        // Signature source and override are 16-bit short arrays, while the signature line flags
        // are read as bool.
        return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_SignatureFromUser"])));
      }
    }
    
    /// <summary>Represents the ME_Threshold_DTL.[ME_Signatures] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signatures")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeSignatures {
      get {
        return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Signatures"])));
      }
    }
    
    /// <summary>Represents the ME_Threshold_DTL.[ME_SignatureLine] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureLine")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> MeSignatureLine {
      get {
        return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_SignatureLine"])));
      }
    }
    
    /// <summary>Represents the ME_Threshold_DTL.[ME_Signature_Override] field.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Override")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> MeSignatureOverride {
      get {
        return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Signature_Override"])));
      }
    }
  }
}
