/*
 * Holds the table buffers of the ME_VendorClass form. Each one is created on its first read by
 * passing the form name to the table's constructor, and the same object is returned afterwards.
 * The form proxy creates one FormTables along with itself, so the buffers last as long as that
 * proxy; once the form is disposed and rebuilt, reads produce new buffers.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeVendorClassForm {
        public class FormTables {
            /// <summary>
            /// Null until PmPaymentWork is first read; the other four fields behave the same way
            /// for their own properties.
            /// </summary>
            private PmPaymentWorkTable _PmPaymentWork;

            private PmVendorMstrTable _PmVendorMstr;

            private MeVendorClassSetupTable _MeVendorClassSetup;

            private MeSignatureSetupTable _MeSignatureSetup;

            private BatchHeadersTable _BatchHeaders;

            protected internal FormTables() {
            }

            /// <summary>
            /// Each property has its own backing field, so reading one table does not create any of
            /// the others.
            /// </summary>
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_VendorClass");
                    }

                    return this._PmPaymentWork;
                }
            }

            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_VendorClass");
                    }

                    return this._PmVendorMstr;
                }
            }

            [OriginalNameAttribute("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup {
                get {
                    if ((this._MeVendorClassSetup == null)) {
                        this._MeVendorClassSetup = new MeVendorClassSetupTable("ME_VendorClass");
                    }

                    return this._MeVendorClassSetup;
                }
            }

            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_VendorClass");
                    }

                    return this._MeSignatureSetup;
                }
            }

            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("ME_VendorClass");
                    }

                    return this._BatchHeaders;
                }
            }
        }
    }
}
