/*
 * Exposes one application dictionary table as typed field accessors over a Dexterity Bridge table.
 * Each instance finds its underlying table lazily on the first read of WrappedTable and caches it.
 * It takes the table from the dictionary's table list, or from a named form's own tables when it
 * was built with a form name. Every field property looks its field up in that cached table by the
 * dictionary name and casts it to the matching FieldReadWrite type. Clones carry an already
 * resolved table, and _Instance hands out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditCurrencyDetailHistArchiveTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table this proxy targets; null selects the
        /// dictionary-level table. Only the internal constructor can set it, so clones and the
        /// _Instance object keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy created on the first read of _Instance and returned on every later read.
        /// </summary>
        private static MeCheckAuditCurrencyDetailHistArchiveTable instance;
        
        /// <summary>
        /// Table resolved on first access; once it is set, formName is no longer consulted for this
        /// proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here forces the source to resolve its table before it is cloned.
        /// The clone has no form name, so the wrappedTable assigned below is its only link to the
        /// source's form or dictionary copy. If that field were left null, the clone would resolve
        /// the dictionary-level table instead.
        /// </summary>
        public MeCheckAuditCurrencyDetailHistArchiveTable Clone() {
            MeCheckAuditCurrencyDetailHistArchiveTable clone = new MeCheckAuditCurrencyDetailHistArchiveTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes the table reference value through to the
        /// Bridge table's Clone overload, so the copy is built from that reference.
        /// </summary>
        public MeCheckAuditCurrencyDetailHistArchiveTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditCurrencyDetailHistArchiveTable clone = new MeCheckAuditCurrencyDetailHistArchiveTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Ties the proxy to a form's copy of the table. With formName "X", the first WrappedTable
        /// read resolves Forms["X"].Tables["ME_CheckAuditCurrencyDetail_HIST_Archive"]. Passing
        /// null gives the same behaviour as the private constructor.
        /// </summary>
        internal MeCheckAuditCurrencyDetailHistArchiveTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditCurrencyDetailHistArchiveTable() {
        }
        
        /// <summary>
        /// Resolves the table once and returns the cached reference on every later call, so a proxy
        /// never switches between the dictionary copy and a form copy after first use. Whatever the
        /// indexers do with an unknown form or table name happens on that first access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditCurrencyDetail_HIST_Archive"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditCurrencyDetail_HIST_Archive"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditCurrencyDetailHistArchiveTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditCurrencyDetailHistArchiveTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property looks the field up by the name in its OriginalName attribute and
        /// casts the result. The type argument must match the field's storage type, or the cast
        /// throws InvalidCastException. Queue ID is read as a short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Queue ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// IndexLong, Check ID and Sequence Number are cast as int rather than short, so they hold
        /// values outside the short range of -32768 to 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CheckId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Check ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Symbol")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencySymbol {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency Symbol"]));
            }
        }

        /// <summary>
        /// The two placement flags and Include Space are cast as bool, so writes through them take
        /// true or false, not numeric codes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CurrencySymbolPlacement")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCurrencySymbolPlacement {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_CurrencySymbolPlacement"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Space")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSpace {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Space"]));
            }
        }

        /// <summary>
        /// Cast as short, like Queue ID, not as int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }

        /// <summary>
        /// The decimal, thousand and negative symbols are all read and written as strings.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DecimalSymbol")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDecimalSymbol {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DecimalSymbol"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ThousandSymbol")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeThousandSymbol {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_ThousandSymbol"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NegativeSymbol")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNegativeSymbol {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_NegativeSymbol"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NegativeSymbolAmountPlacement")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeNegativeSymbolAmountPlacement {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_NegativeSymbolAmountPlacement"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NegativeSymbolPlacement")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeNegativeSymbolPlacement {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_NegativeSymbolPlacement"]));
            }
        }
    }
}
