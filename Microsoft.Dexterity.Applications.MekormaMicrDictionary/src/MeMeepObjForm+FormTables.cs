/*
 * Gives access to three table objects bound to the meMEEPObj form. Each table is built on first
 * read with the form name and then cached in this object. The function and procedure wrappers, by
 * contrast, are process-wide singletons. A new FormTables, such as the one created when the form
 * proxy is rebuilt after Dispose, starts with fresh table objects.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using Microsoft.Dexterity.Bridge;


	public partial class MeMeepObjForm {
		public class FormTables {
			private CmCheckbookMstrTable _CmCheckbookMstr;
			private BatchHeadersTable _BatchHeaders;
			private PmPaymentWorkTable _PmPaymentWork;
		
			protected internal FormTables() {
			}
		
			[OriginalNameAttribute("CM_Checkbook_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckbookMstrTable CmCheckbookMstr {
				get {
					if (_CmCheckbookMstr == null) {
						_CmCheckbookMstr = new CmCheckbookMstrTable(@"meMEEPObj");
					}
					return _CmCheckbookMstr;
				}
			}
		
			[OriginalNameAttribute("Batch_Headers")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable BatchHeaders {
				get {
					if (_BatchHeaders == null) {
						_BatchHeaders = new BatchHeadersTable(@"meMEEPObj");
					}
					return _BatchHeaders;
				}
			}
		
			[OriginalNameAttribute("PM_Payment_WORK")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable PmPaymentWork {
				get {
					if (_PmPaymentWork == null) {
						_PmPaymentWork = new PmPaymentWorkTable(@"meMEEPObj");
					}
					return _PmPaymentWork;
				}
			}
		}
	}
}
