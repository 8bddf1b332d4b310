/*
 * Exposes the MEEP_Qualification form of a Dexterity dictionary to .NET code as a set of typed
 * proxies. Callers reach MeepQualificationForm through its static Instance property. From it they
 * get window proxies, which are built on first read and then cached, and whose properties look up
 * and cast the named fields each time they are read. The proxy also offers the Procedures,
 * Functions, Tables and Commands facades. Each procedure and function wrapper is a static
 * singleton: it packs .NET values into an Argument array in the script's parameter order, runs the
 * wrapped script, and copies any inout or return value back. Dispose removes the form from the
 * dictionary's Forms collection and clears Instance, so the next read of Instance builds a fresh
 * proxy; the procedure and function singletons are left as they are.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications
{
    namespace MekormaEnhancedEPaymentsDictionary
    {
        /// <summary>
        /// Typed entry point to the MEEP_Qualification form. The constructor is protected, so code
        /// outside this class and its subclasses gets the proxy through Instance and releases it
        /// through Dispose. The OriginalName attribute holds the same dictionary name that every
        /// lookup below uses as a string literal. Renaming the form in the dictionary therefore
        /// means changing the attribute and every literal.
        /// </summary>
        [OriginalName("MEEP_Qualification")]
        public class MeepQualificationForm : FormProxy, IDisposable
        {
            /// <summary>
            /// Holds the one proxy that Instance hands out. The field is static, so every caller
            /// shares this object until Dispose(true) sets the field back to null.
            /// </summary>
            private static MeepQualificationForm instance;
            /// <summary>
            /// Public disposal entry. It always asks for the managed path, so a second call reaches
            /// the Disposed_ check in Dispose(bool) and does nothing more.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }
            /// <summary>
            /// Does the actual cleanup. Passing false returns at once and changes nothing, not even
            /// the disposed flag. Only the true path removes the form from the dictionary and
            /// clears the shared instance. A subclass that overrides this should still call the
            /// base version, or that removal never happens.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                // The false path leaves everything untouched, so the proxy stays registered and
                // Instance keeps returning it.
                if(!managedResources)
                    return;
                // This flag makes repeated Dispose(true) calls a no-op, so Remove is asked to drop
                // the entry only once per proxy object.
                if(!Disposed_)
                {
                    // Looks the form up by name at disposal time and passes that object to Remove
                    // on the same Forms collection. No reference stored at construction is used.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Qualification"]);
                    // Set only after Remove returns. If Remove throws, the flag stays false,
                    // instance still points at this proxy, and a later Dispose will try the
                    // removal again.
                    Disposed_ = true;
                    // Clearing the static field makes the next read of Instance construct a new
                    // proxy, whose base constructor resolves the form by name again. Window and
                    // table wrappers cached on this old proxy are not carried over to the new one.
                    instance = null;
                }
            }
            /// <summary>
            /// One FormProcedures object per form proxy. It holds no state of its own, and each of
            /// its properties returns a static singleton, so two form proxies expose the same
            /// procedure objects and the same attached handlers.
            /// </summary>
            FormProcedures procedures = new FormProcedures();
            /// <summary>
            /// Hands out the shared facade. It is created with the field initializer, so it is
            /// never null, even after Dispose.
            /// </summary>
            public FormProcedures Procedures
            {
                get
                {
                    return procedures;
                }
            }
            /// <summary>
            /// Built the same way as procedures: the FormFunctions facade belongs to this proxy,
            /// but every function object it returns is a static singleton shared across proxies.
            /// </summary>
            FormFunctions functions = new FormFunctions();
            public FormFunctions Functions
            {
                get
                {
                    return functions;
                }
            }
            /// <summary>
            /// Unlike the procedure and function facades, FormTables caches its table wrappers in
            /// instance fields. A proxy created after Dispose therefore starts with fresh table
            /// wrappers.
            /// </summary>
            FormTables tables = new FormTables();
            public FormTables Tables
            {
                get
                {
                    return tables;
                }
            }
            /// <summary>
            /// Facade over the form's commands. It caches nothing and resolves each command by name
            /// on every read.
            /// </summary>
            FormCommands commands = new FormCommands();
            public FormCommands Commands
            {
                get
                {
                    return commands;
                }
            }
            /// <summary>
            /// Gives the base class the form object found under MEEP_Qualification in the
            /// dictionary's Forms collection. The lookup runs during construction, so the form must
            /// be resolvable by that exact name the first time Instance is read.
            /// </summary>
            protected MeepQualificationForm() : base(root.Dictionary.Forms["MEEP_Qualification"])
            {
            } // MeepQualificationForm
            /// <summary>
            /// Creates the shared proxy lazily on first access and returns the same object until
            /// Dispose clears it. The property is internal, so only code in this assembly reaches
            /// the form through it.
            /// </summary>
            internal static MeepQualificationForm Instance
            {
                get
                {
                    // The first access, or the first access after Dispose, builds a new proxy
                    // here; later reads skip construction and return the cached one.
                    if(instance==null)
                        instance = new MeepQualificationForm();
                    return instance;
                }
            }
            /// <summary>
            /// Backing flag for Disposed_. It stays false from construction until Dispose(true) has
            /// removed the form.
            /// </summary>
            private bool disposed;
            /// <summary>
            /// Private wrapper over disposed. In the code shown, only Dispose(bool) reads and
            /// writes it.
            /// </summary>
            private bool Disposed_
            {
                get
                {
                    return disposed;
                }
                set
                {
                    disposed = value;
                }
            }
            /// <summary>
            /// Proxy for the MEEP Assessment window. Its dictionary name has a space where the
            /// other windows use underscores, and the lookup strings follow that exactly. The proxy
            /// is built on first read and cached on this form proxy.
            /// </summary>
            [OriginalName("MEEP Assessment")]
            public MeepAssessmentWindow MeepAssessment
            {
                get
                {
                    if(_MeepAssessment_==null)
                        _MeepAssessment_ = new MeepAssessmentWindow();
                    return _MeepAssessment_;
                }
            }
            /// <summary>
            /// Cache for MeepAssessment. It is null until first read and never reset afterwards, so
            /// the window proxy lives exactly as long as this form proxy.
            /// </summary>
            private MeepAssessmentWindow _MeepAssessment_;
            /// <summary>
            /// Proxy for the window that shares the form's own name, MEEP_Qualification. Like the
            /// other window properties, it is cached after the first read.
            /// </summary>
            [OriginalName("MEEP_Qualification")]
            public MeepQualificationWindow MeepQualification
            {
                get
                {
                    if(_MeepQualification_==null)
                        _MeepQualification_ = new MeepQualificationWindow();
                    return _MeepQualification_;
                }
            }
            /// <summary>
            /// Cache for MeepQualification; one window wrapper per form proxy.
            /// </summary>
            private MeepQualificationWindow _MeepQualification_;
            /// <summary>
            /// Proxy for the company edit window; built once and then reused.
            /// </summary>
            [OriginalName("MEEP_Qualification_EditCompany")]
            public MeepQualificationEditCompanyWindow MeepQualificationEditCompany
            {
                get
                {
                    if(_MeepQualificationEditCompany_==null)
                        _MeepQualificationEditCompany_ = new MeepQualificationEditCompanyWindow();
                    return _MeepQualificationEditCompany_;
                }
            }
            /// <summary>
            /// Cache for MeepQualificationEditCompany. It is replaced only when a new form proxy is
            /// built after Dispose.
            /// </summary>
            private MeepQualificationEditCompanyWindow _MeepQualificationEditCompany_;
            /// <summary>
            /// Proxy for the vendor exclusion window. That window proxy caches its own scrolling
            /// window wrapper in turn.
            /// </summary>
            [OriginalName("MEEP_Qualification_VendorExclusion")]
            public MeepQualificationVendorExclusionWindow MeepQualificationVendorExclusion
            {
                get
                {
                    if(_MeepQualificationVendorExclusion_==null)
                        _MeepQualificationVendorExclusion_ = new MeepQualificationVendorExclusionWindow();
                    return _MeepQualificationVendorExclusion_;
                }
            }
            /// <summary>
            /// Cache for MeepQualificationVendorExclusion.
            /// </summary>
            private MeepQualificationVendorExclusionWindow _MeepQualificationVendorExclusion_;
            /// <summary>
            /// Proxy for the subdomain info window. That window exposes only an OK button and a
            /// single text field.
            /// </summary>
            [OriginalName("MEEP_Subdomain_Info")]
            public MeepSubdomainInfoWindow MeepSubdomainInfo
            {
                get
                {
                    if(_MeepSubdomainInfo_==null)
                        _MeepSubdomainInfo_ = new MeepSubdomainInfoWindow();
                    return _MeepSubdomainInfo_;
                }
            }
            /// <summary>
            /// Cache for MeepSubdomainInfo; null until first read.
            /// </summary>
            private MeepSubdomainInfoWindow _MeepSubdomainInfo_;
            /// <summary>
            /// Wraps the MEEP Assessment window. The only field it exposes is one push button.
            /// </summary>
            [OriginalName("MEEP Assessment")]
            public class MeepAssessmentWindow : WindowProxy
            {
                /// <summary>
                /// Resolves the window first by form name and then by window name. The same two
                /// keys are repeated in the field getter below, so renaming either one in the
                /// dictionary means changing both places.
                /// </summary>
                protected internal MeepAssessmentWindow() : base(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP Assessment"])
                {
                    // Empty body
                }
                /// <summary>
                /// Returns the button for the assessment URL field. Nothing is cached: each read
                /// walks Forms, Windows and Fields again and casts the result.
                /// </summary>
                [OriginalName("(L) Assessment URL")]
                public PushButton LocalAssessmentUrl
                {
                    get
                    {
                        // This is an explicit reference cast. If the field stored under this name
                        // is not a PushButton, it throws InvalidCastException; a null lookup
                        // result passes through as null.
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP Assessment"].Fields["(L) Assessment URL"]);
                    }
                }
            } // MeepAssessmentWindow
            /// <summary>
            /// Wraps the main qualification window. It covers the file and email options, the
            /// status filter check boxes, the companies view selectors, the composite company
            /// fields, and the process and cancel buttons.
            /// </summary>
            [OriginalName("MEEP_Qualification")]
            public class MeepQualificationWindow : WindowProxy
            {
                /// <summary>
                /// Same two-step lookup as the other window constructors. The window and the form
                /// share the name MEEP_Qualification, so both keys are that string.
                /// </summary>
                protected internal MeepQualificationWindow() : base(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"])
                {
                    // Empty body
                }
                /// <summary>
                /// The bracketed suffix is part of the lookup key, so the string must match the
                /// dictionary field name character for character, including [1].
                /// </summary>
                [OriginalName("Path Button[1]")]
                public PushButton PathButton1
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["Path Button[1]"]);
                    }
                }
                /// <summary>
                /// Text field for the Excel file name. It is returned as
                /// FieldWithEvents&lt;string&gt;, so callers read the value and attach field events
                /// through the same object.
                /// </summary>
                [OriginalName("(L) Excel File Name")]
                public FieldWithEvents<string> LocalExcelFileName
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) Excel File Name"]);
                    }
                }
                /// <summary>
                /// Bool check box that sits beside LocalEmailAddress in this window. Like the other
                /// check boxes, it is exposed as FieldWithEvents&lt;bool&gt;.
                /// </summary>
                [OriginalName("(L) CB Email To")]
                public FieldWithEvents<bool> LocalCbEmailTo
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CB Email To"]);
                    }
                }
                /// <summary>
                /// Text field for an email address. Each read performs a fresh lookup through the
                /// form and window collections.
                /// </summary>
                [OriginalName("(L) Email Address")]
                public FieldWithEvents<string> LocalEmailAddress
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) Email Address"]);
                    }
                }
                /// <summary>
                /// Filter text for the companies view. Like every field getter here, it looks up
                /// the window field again on each read instead of caching it.
                /// </summary>
                [OriginalName("(L) CompaniesViewFilter")]
                public FieldWithEvents<string> LocalCompaniesViewFilter
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CompaniesViewFilter"]);
                    }
                }
                /// <summary>
                /// First of a group of bool check boxes. Under Evaluation, Approved and Declined
                /// follow it, and Configured and Unavailable come later. Each is a separate field
                /// looked up under its own name.
                /// </summary>
                [OriginalName("(L) CB New")]
                public FieldWithEvents<bool> LocalCbNew
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CB New"]);
                    }
                }
                /// <summary>
                /// Bool check box in the same group, resolved under its own dictionary name.
                /// </summary>
                [OriginalName("(L) CB Under Evaluation")]
                public FieldWithEvents<bool> LocalCbUnderEvaluation
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CB Under Evaluation"]);
                    }
                }
                /// <summary>
                /// Bool check box in the same group; the cast requires the dictionary field to hold
                /// a boolean value.
                /// </summary>
                [OriginalName("(L) CB Approved")]
                public FieldWithEvents<bool> LocalCbApproved
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CB Approved"]);
                    }
                }
                /// <summary>
                /// Last of the first run of status check boxes.
                /// </summary>
                [OriginalName("(L) CB Declined")]
                public FieldWithEvents<bool> LocalCbDeclined
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CB Declined"]);
                    }
                }
                /// <summary>
                /// The process and cancel controls are typed as PushButton rather than
                /// FieldWithEvents, the same as the other buttons in these windows.
                /// </summary>
                [OriginalName("Process Button P")]
                public PushButton ProcessButtonP
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["Process Button P"]);
                    }
                }
                /// <summary>
                /// Button fetched on each read, with the same cast rules as the other PushButton
                /// getters.
                /// </summary>
                [OriginalName("Cancel Button C")]
                public PushButton CancelButtonC
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["Cancel Button C"]);
                    }
                }
                /// <summary>
                /// Single-select list whose item values are Int16. The cast throws
                /// InvalidCastException if the dictionary field is a list with a different element
                /// type.
                /// </summary>
                [OriginalName("(L) CompaniesViewSelector")]
                public SingleSelectList<Int16> LocalCompaniesViewSelector
                {
                    get
                    {
                        return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CompaniesViewSelector"]);
                    }
                }
                /// <summary>
                /// Second Int16 single-select list for the companies view. It is looked up
                /// separately from the selector above.
                /// </summary>
                [OriginalName("(L) CompaniesViewColumns")]
                public SingleSelectList<Int16> LocalCompaniesViewColumns
                {
                    get
                    {
                        return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CompaniesViewColumns"]);
                    }
                }
                /// <summary>
                /// Unlike the plain fields, this getter wraps the CompositeField in a new
                /// MeMstrCompanyCompositeWithEvents on every read. Two reads therefore return two
                /// distinct wrapper objects over the same field.
                /// </summary>
                [OriginalName("ME_Mstr_Company")]
                public MeMstrCompanyCompositeWithEvents MeMstrCompany
                {
                    get
                    {
                        return new MeMstrCompanyCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["ME_Mstr_Company"]));
                    }
                }
                /// <summary>
                /// Builds a fresh MeepSetpCompanyStatusCompositeWithEvents around the composite
                /// field on each read. Nothing is cached on this window proxy.
                /// </summary>
                [OriginalName("MEEP_Setp_CompanyStatus")]
                public MeepSetpCompanyStatusCompositeWithEvents MeepSetpCompanyStatus
                {
                    get
                    {
                        return new MeepSetpCompanyStatusCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["MEEP_Setp_CompanyStatus"]));
                    }
                }
                /// <summary>
                /// The selected count is exposed as a string field, not a number, so callers
                /// receive it as text and must parse it if they need arithmetic.
                /// </summary>
                [OriginalName("(L) CompaniesViewSelectedCount")]
                public FieldWithEvents<string> LocalCompaniesViewSelectedCount
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CompaniesViewSelectedCount"]);
                    }
                }
                /// <summary>
                /// Bool field for marking all rows in the view, looked up by name on each read.
                /// </summary>
                [OriginalName("(L) MarkAll")]
                public FieldWithEvents<bool> LocalMarkAll
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) MarkAll"]);
                    }
                }
                /// <summary>
                /// Bool check box; the getter returns the field object, not the bool itself.
                /// </summary>
                [OriginalName("(L) CB View Selected Only")]
                public FieldWithEvents<bool> LocalCbViewSelectedOnly
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CB View Selected Only"]);
                    }
                }
                /// <summary>
                /// Bool field on this window whose name refers to the edit company window; the
                /// field itself belongs to MEEP_Qualification.
                /// </summary>
                [OriginalName("(L) Focus Edit Company Window")]
                public FieldWithEvents<bool> LocalFocusEditCompanyWindow
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) Focus Edit Company Window"]);
                    }
                }
                /// <summary>
                /// Another status check box. It is resolved separately from the earlier group, but
                /// cast to the same bool type.
                /// </summary>
                [OriginalName("(L) CB Configured")]
                public FieldWithEvents<bool> LocalCbConfigured
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CB Configured"]);
                    }
                }
                /// <summary>
                /// Bool check box, followed by a text field with a matching name.
                /// </summary>
                [OriginalName("(L) CB Unavailable")]
                public FieldWithEvents<bool> LocalCbUnavailable
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) CB Unavailable"]);
                    }
                }
                /// <summary>
                /// Text field that sits beside LocalCbUnavailable. Its value is returned as a
                /// string field.
                /// </summary>
                [OriginalName("(L) MSG Unavailable")]
                public FieldWithEvents<string> LocalMsgUnavailable
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification"].Fields["(L) MSG Unavailable"]);
                    }
                }
            } // MeepQualificationWindow
            /// <summary>
            /// Wraps the edit company window. Company ID is Int16 there while the item index is
            /// Int32, which matches the types ChangeCompany and OpenEditCompanyWindow take for
            /// those values.
            /// </summary>
            [OriginalName("MEEP_Qualification_EditCompany")]
            public class MeepQualificationEditCompanyWindow : WindowProxy
            {
                /// <summary>
                /// Resolves MEEP_Qualification_EditCompany under the same form. The field getters
                /// below repeat these two keys.
                /// </summary>
                protected internal MeepQualificationEditCompanyWindow() : base(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_EditCompany"])
                {
                    // Empty body
                }
                /// <summary>
                /// Several field names here, such as Company Name, Company ID, MEEP_SubdomainName,
                /// CB Selected and (L) Item Index, also exist in the vendor exclusion window. These
                /// getters go through MEEP_Qualification_EditCompany, so they address this window's
                /// fields.
                /// </summary>
                [OriginalName("Company Name")]
                public FieldWithEvents<string> CompanyName
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_EditCompany"].Fields["Company Name"]);
                    }
                }
                /// <summary>
                /// Text field for the subdomain name. It is a separate field from the vendor
                /// exclusion window's field of the same name.
                /// </summary>
                [OriginalName("MEEP_SubdomainName")]
                public FieldWithEvents<string> MeepSubdomainName
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_EditCompany"].Fields["MEEP_SubdomainName"]);
                    }
                }
                /// <summary>
                /// Text field for an admin email; a fresh lookup on every read.
                /// </summary>
                [OriginalName("MEEP_AdminEmail")]
                public FieldWithEvents<string> MeepAdminEmail
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_EditCompany"].Fields["MEEP_AdminEmail"]);
                    }
                }
                /// <summary>
                /// Close button for this window, typed as PushButton.
                /// </summary>
                [OriginalName("(L) PB Close")]
                public PushButton LocalPbClose
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_EditCompany"].Fields["(L) PB Close"]);
                    }
                }
                /// <summary>
                /// Item index as an Int32 field, the same width as the LItemIndex parameter of
                /// OpenEditCompanyWindow and CompanyView_ToggleItemSelected.
                /// </summary>
                [OriginalName("(L) Item Index")]
                public FieldWithEvents<System.Int32> LocalItemIndex
                {
                    get
                    {
                        return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_EditCompany"].Fields["(L) Item Index"]);
                    }
                }
                /// <summary>
                /// Bool field; the cast requires the dictionary type to be boolean.
                /// </summary>
                [OriginalName("CB Selected")]
                public FieldWithEvents<bool> CbSelected
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_EditCompany"].Fields["CB Selected"]);
                    }
                }
                /// <summary>
                /// Company ID as an Int16 field. A value outside -32768 to 32767 cannot be held
                /// here, which matches the Int16 parameter of ChangeCompany.
                /// </summary>
                [OriginalName("Company ID")]
                public FieldWithEvents<Int16> CompanyId
                {
                    get
                    {
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_EditCompany"].Fields["Company ID"]);
                    }
                }
                /// <summary>
                /// Text prompt field. OpenEditCompanyWindow takes an optional string of the same
                /// kind as its second argument.
                /// </summary>
                [OriginalName("(L) Prompt")]
                public FieldWithEvents<string> LocalPrompt
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_EditCompany"].Fields["(L) Prompt"]);
                    }
                }
                /// <summary>
                /// Push button for subdomain information. The separate MeepSubdomainInfo window
                /// holds the matching display field.
                /// </summary>
                [OriginalName("(L) Subdomain Info")]
                public PushButton LocalSubdomainInfo
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_EditCompany"].Fields["(L) Subdomain Info"]);
                    }
                }
            } // MeepQualificationEditCompanyWindow
            /// <summary>
            /// Wraps the vendor exclusion window. It holds the company identity fields, the search
            /// and sort controls, the action buttons, an IsReadOnly flag and the scrolling list of
            /// vendors.
            /// </summary>
            [OriginalName("MEEP_Qualification_VendorExclusion")]
            public class MeepQualificationVendorExclusionWindow : WindowProxy
            {
                /// <summary>
                /// Resolves MEEP_Qualification_VendorExclusion under the form. Every field getter
                /// and the scrolling window wrapper below use the same window key.
                /// </summary>
                protected internal MeepQualificationVendorExclusionWindow() : base(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"])
                {
                    // Empty body
                }
                /// <summary>
                /// Returns the scrolling window wrapper, created on first read and cached on this
                /// window proxy. The wrapper itself looks up the underlying scrolling window by
                /// name each time it is used.
                /// </summary>
                [OriginalName("MEEP_Qualification_VendorExclusion_Scroll")]
                public MeepQualificationVendorExclusionScrollScrollingWindow MeepQualificationVendorExclusionScroll
                {
                    get
                    {
                        if(_MeepQualificationVendorExclusionScroll_==null)
                            _MeepQualificationVendorExclusionScroll_ = new MeepQualificationVendorExclusionScrollScrollingWindow();
                        return _MeepQualificationVendorExclusionScroll_;
                    }
                }
                /// <summary>
                /// Cache for the scrolling window wrapper. It lives as long as this window proxy,
                /// which in turn lives as long as the form proxy.
                /// </summary>
                private MeepQualificationVendorExclusionScrollScrollingWindow _MeepQualificationVendorExclusionScroll_;
                /// <summary>
                /// Int32 item index for this window; it is a distinct field from the one in the
                /// edit company window.
                /// </summary>
                [OriginalName("(L) Item Index")]
                public FieldWithEvents<System.Int32> LocalItemIndex
                {
                    get
                    {
                        return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["(L) Item Index"]);
                    }
                }
                /// <summary>
                /// Company name as shown in the vendor exclusion window, resolved through this
                /// window's name.
                /// </summary>
                [OriginalName("Company Name")]
                public FieldWithEvents<string> CompanyName
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["Company Name"]);
                    }
                }
                /// <summary>
                /// Int16 company ID. Reading a value larger than 32767 into this type is not
                /// possible, so IDs stay within the Int16 range.
                /// </summary>
                [OriginalName("Company ID")]
                public FieldWithEvents<Int16> CompanyId
                {
                    get
                    {
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["Company ID"]);
                    }
                }
                /// <summary>
                /// Subdomain name field for the vendor exclusion window.
                /// </summary>
                [OriginalName("MEEP_SubdomainName")]
                public FieldWithEvents<string> MeepSubdomainName
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["MEEP_SubdomainName"]);
                    }
                }
                /// <summary>
                /// Bool selection field at window level. The scrolling rows carry their own
                /// ME_Selected field.
                /// </summary>
                [OriginalName("CB Selected")]
                public FieldWithEvents<bool> CbSelected
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["CB Selected"]);
                    }
                }
                /// <summary>
                /// Status text for the company, held as a string field.
                /// </summary>
                [OriginalName("Status Description")]
                public FieldWithEvents<string> StatusDescription
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["Status Description"]);
                    }
                }
                /// <summary>
                /// Intercompany identifier, a string field.
                /// </summary>
                [OriginalName("Intercompany ID")]
                public FieldWithEvents<string> IntercompanyId
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["Intercompany ID"]);
                    }
                }
                /// <summary>
                /// Int16 single-select list controlling sort order. The cast requires the
                /// dictionary list to be of that element type.
                /// </summary>
                [OriginalName("Sort By")]
                public SingleSelectList<Int16> SortBy
                {
                    get
                    {
                        return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["Sort By"]);
                    }
                }
                /// <summary>
                /// Text entered for searching. It is a separate field from the button that follows.
                /// </summary>
                [OriginalName("Search Text")]
                public FieldWithEvents<string> SearchText
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["Search Text"]);
                    }
                }
                /// <summary>
                /// Search push button, looked up on every read.
                /// </summary>
                [OriginalName("Search Button")]
                public PushButton SearchButton
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["Search Button"]);
                    }
                }
                /// <summary>
                /// OK button for this window. The subdomain info window has a field with the same
                /// name, but that one is looked up under its own window.
                /// </summary>
                [OriginalName("OK Button")]
                public PushButton OkButton
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["OK Button"]);
                    }
                }
                /// <summary>
                /// Push button whose field name begins with (L), resolved by that literal name.
                /// </summary>
                [OriginalName("(L) Exclude Vendors")]
                public PushButton LocalExcludeVendors
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["(L) Exclude Vendors"]);
                    }
                }
                /// <summary>
                /// Redisplay push button; no caching, one lookup per read.
                /// </summary>
                [OriginalName("Redisplay Button")]
                public PushButton RedisplayButton
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["Redisplay Button"]);
                    }
                }
                /// <summary>
                /// Summary and detail buttons are separate PushButton fields, each fetched by its
                /// own name.
                /// </summary>
                [OriginalName("Show Summary Button")]
                public PushButton ShowSummaryButton
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["Show Summary Button"]);
                    }
                }
                /// <summary>
                /// Detail push button, paired with the summary button above.
                /// </summary>
                [OriginalName("Show Detail Button")]
                public PushButton ShowDetailButton
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["Show Detail Button"]);
                    }
                }
                /// <summary>
                /// Bool field of the window itself. The getter returns the field object rather than
                /// a bare bool.
                /// </summary>
                [OriginalName("IsReadOnly")]
                public FieldWithEvents<bool> IsReadOnly
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].Fields["IsReadOnly"]);
                    }
                }
            } // MeepQualificationVendorExclusionWindow
            /// <summary>
            /// Wraps the vendor list scrolling window. It has no base class and stores nothing:
            /// every event accessor, IsChanged and field getter goes through the scroll property,
            /// which looks the scrolling window up by form, window and scrolling window name.
            /// </summary>
            [OriginalName("MEEP_Qualification_VendorExclusion_Scroll")]
            public class MeepQualificationVendorExclusionScrollScrollingWindow
            {
                /// <summary>
                /// Resolved on every use and never cached. Each event add or remove, and each
                /// IsChanged access, runs the full lookup chain again.
                /// </summary>
                private ScrollingWindow scroll
                {
                    get
                    {
                        return (root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].ScrollingWindows["MEEP_Qualification_VendorExclusion_Scroll"]);
                    }
                }
                /// <summary>
                /// The constructor has nothing to initialise, because all state lives in the
                /// underlying ScrollingWindow. It is protected internal, so the owning window proxy
                /// creates the instance.
                /// </summary>
                protected internal MeepQualificationVendorExclusionScrollScrollingWindow()
                {
                    // Empty body
                }
                /// <summary>
                /// Forwards subscriptions to the underlying ScrollingWindow, so handlers live on
                /// that object and not on this wrapper. A handler added through one wrapper can be
                /// removed through another, as long as the same delegate is passed. The before
                /// events use CancelEventHandler, whose CancelEventArgs carries a Cancel flag the
                /// handler may set.
                /// </summary>
                public event CancelEventHandler LineChangeBeforeOriginal
                {
                    add
                    {
                        scroll.LineChangeBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                /// <summary>
                /// After counterpart of the line change event. It uses a plain EventHandler, so
                /// there is no Cancel flag to set.
                /// </summary>
                public event EventHandler LineChangeAfterOriginal
                {
                    add
                    {
                        scroll.LineChangeAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineChangeAfterOriginal -= value;
                    }
                }
                /// <summary>
                /// Before event for deleting a line. Its CancelEventArgs gives the handler a Cancel
                /// flag, and add and remove go straight to the scrolling window.
                /// </summary>
                public event CancelEventHandler LineDeleteBeforeOriginal
                {
                    add
                    {
                        scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineDeleteBeforeOriginal -= value;
                    }
                }
                /// <summary>
                /// After event for deleting a line. Subscriptions are stored on the scrolling
                /// window, not on this wrapper.
                /// </summary>
                public event EventHandler LineDeleteAfterOriginal
                {
                    add
                    {
                        scroll.LineDeleteAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                /// <summary>
                /// Before event for filling a line, forwarded unchanged to the scrolling window's
                /// event.
                /// </summary>
                public event CancelEventHandler LineFillBeforeOriginal
                {
                    add
                    {
                        scroll.LineFillBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineFillBeforeOriginal -= value;
                    }
                }
                /// <summary>
                /// After event for filling a line; plain EventHandler.
                /// </summary>
                public event EventHandler LineFillAfterOriginal
                {
                    add
                    {
                        scroll.LineFillAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineFillAfterOriginal -= value;
                    }
                }
                /// <summary>
                /// Before event for inserting a line. Because the scroll property resolves again
                /// each time, adding and removing here work against whatever object the lookup
                /// returns at that moment.
                /// </summary>
                public event CancelEventHandler LineInsertBeforeOriginal
                {
                    add
                    {
                        scroll.LineInsertBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                /// <summary>
                /// After event for inserting a line, forwarded to the scrolling window.
                /// </summary>
                public event EventHandler LineInsertAfterOriginal
                {
                    add
                    {
                        scroll.LineInsertAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineInsertAfterOriginal -= value;
                    }
                }
                /// <summary>
                /// Before event for leaving a line; a CancelEventHandler, like the other before
                /// events.
                /// </summary>
                public event CancelEventHandler LineLeaveBeforeOriginal
                {
                    add
                    {
                        scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                /// <summary>
                /// After event for leaving a line.
                /// </summary>
                public event EventHandler LineLeaveAfterOriginal
                {
                    add
                    {
                        scroll.LineLeaveAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineLeaveAfterOriginal -= value;
                    }
                }
                /// <summary>
                /// Before event for entering a line. Its add and remove pair mirrors the other
                /// events in this class.
                /// </summary>
                public event CancelEventHandler LineEnterBeforeOriginal
                {
                    add
                    {
                        scroll.LineEnterBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                /// <summary>
                /// After event for entering a line. It is the last of the forwarded events; each
                /// before event has a matching after event in this class.
                /// </summary>
                public event EventHandler LineEnterAfterOriginal
                {
                    add
                    {
                        scroll.LineEnterAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineEnterAfterOriginal -= value;
                    }
                }
                /// <summary>
                /// Reads and writes the scrolling window's IsChanged flag directly. The wrapper
                /// keeps no copy, so the value always reflects the underlying object.
                /// </summary>
                public bool IsChanged
                {
                    get
                    {
                        return scroll.IsChanged;
                    }
                    set
                    {
                        scroll.IsChanged = value;
                    }
                }
                /// <summary>
                /// Fields of the scrolling window are reached through ScrollingWindows, one level
                /// deeper than window fields. The path therefore has four name keys that must all
                /// match the dictionary.
                /// </summary>
                [OriginalName("(L) Current Status")]
                public FieldWithEvents<string> LocalCurrentStatus
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].ScrollingWindows["MEEP_Qualification_VendorExclusion_Scroll"].Fields["(L) Current Status"]);
                    }
                }
                /// <summary>
                /// Bool selection field inside the scrolling window; a different field from the
                /// window-level CB Selected.
                /// </summary>
                [OriginalName("ME_Selected")]
                public FieldWithEvents<bool> MeSelected
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].ScrollingWindows["MEEP_Qualification_VendorExclusion_Scroll"].Fields["ME_Selected"]);
                    }
                }
                /// <summary>
                /// Vendor identifier as a string field of the scrolling window.
                /// </summary>
                [OriginalName("Vendor ID")]
                public FieldWithEvents<string> VendorId
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].ScrollingWindows["MEEP_Qualification_VendorExclusion_Scroll"].Fields["Vendor ID"]);
                    }
                }
                /// <summary>
                /// Vendor name field of the scrolling window, looked up through the full four-key
                /// path.
                /// </summary>
                [OriginalName("Vendor Name")]
                public FieldWithEvents<string> VendorName
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].ScrollingWindows["MEEP_Qualification_VendorExclusion_Scroll"].Fields["Vendor Name"]);
                    }
                }
                /// <summary>
                /// Check name field of the scrolling window; typed as string, like the other vendor
                /// fields.
                /// </summary>
                [OriginalName("Vendor Check Name")]
                public FieldWithEvents<string> VendorCheckName
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Qualification_VendorExclusion"].ScrollingWindows["MEEP_Qualification_VendorExclusion_Scroll"].Fields["Vendor Check Name"]);
                    }
                }
            } // MeepQualificationVendorExclusionScrollScrollingWindow
            /// <summary>
            /// Wraps the subdomain info window, which holds an OK button and one text field.
            /// </summary>
            [OriginalName("MEEP_Subdomain_Info")]
            public class MeepSubdomainInfoWindow : WindowProxy
            {
                /// <summary>
                /// Resolves MEEP_Subdomain_Info under the form. Both field getters repeat these
                /// keys.
                /// </summary>
                protected internal MeepSubdomainInfoWindow() : base(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Subdomain_Info"])
                {
                    // Empty body
                }
                /// <summary>
                /// OK button of this window. It is distinct from the vendor exclusion window's OK
                /// Button because the window key differs.
                /// </summary>
                [OriginalName("OK Button")]
                public PushButton OkButton
                {
                    get
                    {
                        return (PushButton)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Subdomain_Info"].Fields["OK Button"]);
                    }
                }
                /// <summary>
                /// String field carrying the subdomain information text.
                /// </summary>
                [OriginalName("(L) Sub Domain Info")]
                public FieldWithEvents<string> LocalSubDomainInfo
                {
                    get
                    {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Qualification"].Windows["MEEP_Subdomain_Info"].Fields["(L) Sub Domain Info"]);
                    }
                }
            } // MeepSubdomainInfoWindow
            /// <summary>
            /// Proxy for the BuildWorkbook procedure, which takes one inout argument of type
            /// MeepRstrCompanyStatusComposite. Get it through FormProcedures.BuildWorkbook or
            /// _Instance; the private constructor prevents any other instance.
            /// </summary>
            [OriginalName("BuildWorkbook")]
            public class BuildWorkbookProcedure : ProcedureBase
            {
                /// <summary>
                /// Static singleton behind _Instance. Dispose on the form does not touch it, so
                /// this object and any handlers attached to it outlive a disposed form proxy.
                /// </summary>
                private static BuildWorkbookProcedure instance;
                /// <summary>
                /// Handlers added here are registered with AttachType.Before, the before-original
                /// attachment. Removal passes only the delegate to RemoveEventHandler.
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
                /// Registered with AttachType.After. Removal uses the same RemoveEventHandler call
                /// as the before event, which takes only the delegate.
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
                /// Private, so _Instance is the only way to create this proxy.
                /// </summary>
                private BuildWorkbookProcedure()
                {
                }
                /// <summary>
                /// Resolves the script by form name and procedure name on each access. Invoke runs
                /// the script through this property.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["BuildWorkbook"];
                    }
                } // WrappedScript
                /// <summary>
                /// Creates the singleton lazily on first read. The FormProcedures.BuildWorkbook
                /// property returns this same object.
                /// </summary>
                [CLSCompliant(false)]
                public static BuildWorkbookProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new BuildWorkbookProcedure();
                        return instance;
                    }
                }
                /// <summary>
                /// Backing store for UserProperties; null until first read.
                /// </summary>
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Creates an empty dictionary on first read and returns that same dictionary
                /// afterwards. Entries callers add stay for the life of the singleton.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Backing field for Documentation.
                /// </summary>
                private string documentation;
                /// <summary>
                /// Replaces null with an empty string, so callers never get null from this
                /// property.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Override that raises one handler. It casts the stored delegate to this class's
                /// InvokeEventHandler and passes a typed InvokeEventArgs built from args. A
                /// delegate of another type would make the cast throw InvalidCastException.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Puts the composite into the single argument slot and runs the script. Then,
                /// unless the composite is anchored, it refreshes the composite from the
                /// ComponentValueCollection the script left in args[0].
                /// </summary>
                public void Invoke(ref MeepRstrCompanyStatusComposite RstrCoSts)
                {
                    Argument[] args = new Argument[1];
                    // ToArgument turns the composite into the form the script invocation expects.
                    // The slot index must match the script's only parameter.
                    args[0] = RstrCoSts.ToArgument();
                    WrappedScript.Invoke(args);
                    // Copy-back happens only for an unanchored composite, and the cast requires
                    // args[0].Value to be a ComponentValueCollection after the script returns.
                    if(!RstrCoSts.IsAnchored)
                        RstrCoSts.FromResult((ComponentValueCollection)(args[0].Value));
                }
                /// <summary>
                /// Overload for the plain data form of the record. It converts the data to a
                /// composite, calls the composite overload, and converts the result back into the
                /// caller's variable. Both steps rely on implicit conversions between the Data and
                /// composite types.
                /// </summary>
                public void Invoke(ref MeepRstrCompanyStatusCompositeData RstrCoSts)
                {
                    MeepRstrCompanyStatusComposite RstrCoSts_composite = RstrCoSts;
                    Invoke(ref RstrCoSts_composite);
                    // Without this assignment back, whatever the script wrote would stay in the
                    // temporary composite and never reach the caller's Data variable.
                    RstrCoSts = RstrCoSts_composite;
                }
                /// <summary>
                /// Typed view of BuildWorkbook's arguments, passed to InvokeBeforeOriginal and
                /// InvokeAfterOriginal handlers.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    /// <summary>
                    /// Holds the composite built from the raw argument when the event args are
                    /// created.
                    /// </summary>
                    private MeepRstrCompanyStatusComposite _RstrCoSts;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Wraps the raw ComponentValueCollection from the first argument in a new
                        // composite. The cast throws here if args[0].Value is of another type.
                        _RstrCoSts = new MeepRstrCompanyStatusComposite((ComponentValueCollection)(args[0].Value));
                    }
                    /// <summary>
                    /// Exposes the inout record to handlers. There is no setter, so a handler can
                    /// use the composite built in the constructor but cannot replace it.
                    /// </summary>
                    public virtual MeepRstrCompanyStatusComposite inoutParam1
                    {
                        get
                        {
                            return _RstrCoSts;
                        }
                    } // _RstrCoSts
                } // InvokeEventArgs
                /// <summary>
                /// Handler signature for both BuildWorkbook events. The sender is the procedure
                /// singleton.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // BuildWorkbookProcedure
            /// <summary>
            /// Proxy for the CompanyView_Initialize procedure, which takes no parameters. Invoke
            /// therefore sends an empty Argument array and reads nothing back.
            /// </summary>
            [OriginalName("CompanyView_Initialize")]
            public class CompanyViewInitializeProcedure : ProcedureBase
            {
                /// <summary>
                /// Shared singleton; it stays set across form proxy disposal.
                /// </summary>
                private static CompanyViewInitializeProcedure instance;
                /// <summary>
                /// Before-original subscription through AddEventHandler with AttachType.Before.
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
                /// After-original subscription through AddEventHandler with AttachType.After.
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
                /// Private constructor; _Instance is the only creator.
                /// </summary>
                private CompanyViewInitializeProcedure()
                {
                }
                /// <summary>
                /// Looks up CompanyView_Initialize among the form's procedures each time it is
                /// read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["CompanyView_Initialize"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazy singleton accessor. FormProcedures.CompanyViewInitialize returns the same
                /// object.
                /// </summary>
                [CLSCompliant(false)]
                public static CompanyViewInitializeProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new CompanyViewInitializeProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Empty dictionary on first read, then reused.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Null becomes an empty string on first read.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts the handler to the typed delegate and builds the parameterless event args
                /// from args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// The array has zero length because the script takes no parameters, so there is
                /// nothing to copy back after it runs.
                /// </summary>
                public void Invoke()
                {
                    Argument[] args = new Argument[0];
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// Has no typed properties, since there are no parameters; handlers get only what
                /// ProcedureEventArgs provides.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // CompanyViewInitializeProcedure
            /// <summary>
            /// Proxy for CompanyView_ResizeColumns, another parameterless procedure. It has the
            /// same structure as CompanyViewInitializeProcedure.
            /// </summary>
            [OriginalName("CompanyView_ResizeColumns")]
            public class CompanyViewResizeColumnsProcedure : ProcedureBase
            {
                /// <summary>
                /// Static singleton; Dispose on the form leaves it in place.
                /// </summary>
                private static CompanyViewResizeColumnsProcedure instance;
                /// <summary>
                /// Attaches with AttachType.Before.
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
                /// Attaches with AttachType.After; removal is by delegate only.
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
                /// Private constructor, so _Instance is the one place this proxy is created.
                /// </summary>
                private CompanyViewResizeColumnsProcedure()
                {
                }
                /// <summary>
                /// Resolves the CompanyView_ResizeColumns script by name on each read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["CompanyView_ResizeColumns"];
                    }
                } // WrappedScript
                /// <summary>
                /// Creates the singleton on first read.
                /// </summary>
                [CLSCompliant(false)]
                public static CompanyViewResizeColumnsProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new CompanyViewResizeColumnsProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Lazily created string map, kept for the singleton's lifetime.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Returns an empty string in place of null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Builds InvokeEventArgs for one handler after casting it to this class's delegate
                /// type.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Sends an empty argument list to the script.
                /// </summary>
                public void Invoke()
                {
                    Argument[] args = new Argument[0];
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// Event args without typed members, because the procedure takes no parameters.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // CompanyViewResizeColumnsProcedure
            /// <summary>
            /// Proxy for CompanyView_UpdateItemState, which takes an Int32 item index and an Int16
            /// state image value, both as inputs.
            /// </summary>
            [OriginalName("CompanyView_UpdateItemState")]
            public class CompanyViewUpdateItemStateProcedure : ProcedureBase
            {
                /// <summary>
                /// Static singleton, unaffected by the form's Dispose.
                /// </summary>
                private static CompanyViewUpdateItemStateProcedure instance;
                /// <summary>
                /// Before-original attachment for this procedure.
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
                /// After-original attachment for this procedure.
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
                /// Private; creation goes through _Instance.
                /// </summary>
                private CompanyViewUpdateItemStateProcedure()
                {
                }
                /// <summary>
                /// Looks up CompanyView_UpdateItemState by name on each read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["CompanyView_UpdateItemState"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazily created shared proxy.
                /// </summary>
                [CLSCompliant(false)]
                public static CompanyViewUpdateItemStateProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new CompanyViewUpdateItemStateProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Dictionary created on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Empty string instead of null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts the delegate and hands it typed args converted from the raw arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Puts the Int32 item index in args[0] and the Int16 state image value in args[1],
                /// in the script's parameter order; for example Invoke(4, 2) sends [4, 2]. Both are
                /// inputs, so nothing is read back after the script runs.
                /// </summary>
                public void Invoke(FieldReadOnly<Int32> InLItemIndex, FieldReadOnly<Int16> InINewStateImage)
                {
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument(InLItemIndex);
                    args[1] = PrimitiveToArgument(InINewStateImage);
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// Typed inputs for the handlers of CompanyView_UpdateItemState.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private Int32 _InLItemIndex;
                    private Int16 _InINewStateImage;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Convert.ChangeType coerces each raw value. A null value throws
                        // InvalidCastException for these value types, and a value outside Int16's
                        // range, such as 40000 in the second slot, throws OverflowException.
                        _InLItemIndex = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                        _InINewStateImage = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    }
                    /// <summary>
                    /// Item index exactly as converted in the constructor; a handler cannot change
                    /// it.
                    /// </summary>
                    public virtual Int32 inParam1
                    {
                        get
                        {
                            return _InLItemIndex;
                        }
                    } // _InLItemIndex
                    /// <summary>
                    /// The Int16 state image argument, read-only.
                    /// </summary>
                    public virtual Int16 inParam2
                    {
                        get
                        {
                            return _InINewStateImage;
                        }
                    } // _InINewStateImage
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // CompanyViewUpdateItemStateProcedure
            /// <summary>
            /// Proxy for Display_CompaniesViewSelectedCount, a parameterless procedure called with
            /// an empty argument array.
            /// </summary>
            [OriginalName("Display_CompaniesViewSelectedCount")]
            public class DisplayCompaniesViewSelectedCountProcedure : ProcedureBase
            {
                /// <summary>
                /// Singleton that stays alive across form proxy disposal.
                /// </summary>
                private static DisplayCompaniesViewSelectedCountProcedure instance;
                /// <summary>
                /// Adds handlers with AttachType.Before.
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
                /// Adds handlers with AttachType.After.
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
                /// Private constructor; use _Instance.
                /// </summary>
                private DisplayCompaniesViewSelectedCountProcedure()
                {
                }
                /// <summary>
                /// Resolves Display_CompaniesViewSelectedCount by name.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["Display_CompaniesViewSelectedCount"];
                    }
                } // WrappedScript
                /// <summary>
                /// First read creates the singleton; later reads return it.
                /// </summary>
                [CLSCompliant(false)]
                public static DisplayCompaniesViewSelectedCountProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new DisplayCompaniesViewSelectedCountProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Created empty when first needed.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Never returns null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Typed dispatch of one handler with parameterless args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// No arguments are passed and no results are read back.
                /// </summary>
                public void Invoke()
                {
                    Argument[] args = new Argument[0];
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// No typed members; the procedure has no parameters.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // DisplayCompaniesViewSelectedCountProcedure
            /// <summary>
            /// Proxy for Init_EmailOptions, a parameterless procedure.
            /// </summary>
            [OriginalName("Init_EmailOptions")]
            public class InitEmailOptionsProcedure : ProcedureBase
            {
                /// <summary>
                /// Static singleton for this procedure.
                /// </summary>
                private static InitEmailOptionsProcedure instance;
                /// <summary>
                /// Before-original handler registration.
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
                /// After-original handler registration.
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
                /// Only _Instance constructs this.
                /// </summary>
                private InitEmailOptionsProcedure()
                {
                }
                /// <summary>
                /// Name lookup of Init_EmailOptions on every read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["Init_EmailOptions"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazy singleton; FormProcedures.InitEmailOptions returns the same object.
                /// </summary>
                [CLSCompliant(false)]
                public static InitEmailOptionsProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new InitEmailOptionsProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Empty dictionary created on demand.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Empty string in place of null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts and calls the handler with fresh event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Runs the script with an empty argument array.
                /// </summary>
                public void Invoke()
                {
                    Argument[] args = new Argument[0];
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// Event args without parameters.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // InitEmailOptionsProcedure
            /// <summary>
            /// Proxy for Init_ExcelOptions, parameterless like Init_EmailOptions.
            /// </summary>
            [OriginalName("Init_ExcelOptions")]
            public class InitExcelOptionsProcedure : ProcedureBase
            {
                /// <summary>
                /// Shared singleton.
                /// </summary>
                private static InitExcelOptionsProcedure instance;
                /// <summary>
                /// Attaches with AttachType.Before.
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
                /// Attaches with AttachType.After.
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
                /// Private constructor.
                /// </summary>
                private InitExcelOptionsProcedure()
                {
                }
                /// <summary>
                /// Looks up Init_ExcelOptions by name.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["Init_ExcelOptions"];
                    }
                } // WrappedScript
                /// <summary>
                /// Creates the singleton on first read.
                /// </summary>
                [CLSCompliant(false)]
                public static InitExcelOptionsProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new InitExcelOptionsProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Lazily built string map.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Null becomes an empty string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Raises one typed handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Empty argument list; there is nothing to copy back.
                /// </summary>
                public void Invoke()
                {
                    Argument[] args = new Argument[0];
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// No typed parameters to expose.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // InitExcelOptionsProcedure
            /// <summary>
            /// Proxy for OpenEditCompanyWindow. It takes an Int32 item index and an optional string
            /// prompt, both as inputs.
            /// </summary>
            [OriginalName("OpenEditCompanyWindow")]
            public class OpenEditCompanyWindowProcedure : ProcedureBase
            {
                /// <summary>
                /// Static singleton; it survives form disposal.
                /// </summary>
                private static OpenEditCompanyWindowProcedure instance;
                /// <summary>
                /// Before-original registration.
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
                /// After-original registration.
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
                /// Private; use _Instance.
                /// </summary>
                private OpenEditCompanyWindowProcedure()
                {
                }
                /// <summary>
                /// Resolves OpenEditCompanyWindow among the form's procedures.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["OpenEditCompanyWindow"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazy singleton accessor.
                /// </summary>
                [CLSCompliant(false)]
                public static OpenEditCompanyWindowProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new OpenEditCompanyWindowProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Created empty on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Empty string instead of null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Typed dispatch with args converted from the raw array.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// When the caller omits the prompt, the parameter gets the default value of its
                /// type, and that value is still passed to PrimitiveToArgument, so the array always
                /// has two slots. For example, Invoke(7) fills args[0] with 7 and args[1] with the
                /// converted default.
                /// </summary>
                public void Invoke(FieldReadOnly<Int32> LItemIndex, [Optional] FieldReadOnly<string> InSPrompt)
                {
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument(LItemIndex);
                    args[1] = PrimitiveToArgument(InSPrompt);
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// Typed inputs for OpenEditCompanyWindow handlers.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private Int32 _LItemIndex;
                    private string _InSPrompt;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Int32 conversion. A null value throws InvalidCastException, and a value
                        // outside the Int32 range throws OverflowException.
                        _LItemIndex = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                        // For a string target, Convert.ChangeType returns null when given null, so
                        // an absent prompt value reaches the handler as null rather than as an
                        // exception.
                        _InSPrompt = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    }
                    public virtual Int32 inParam1
                    {
                        get
                        {
                            return _LItemIndex;
                        }
                    } // _LItemIndex
                    /// <summary>
                    /// The optional prompt, read-only; it may be null, as noted above.
                    /// </summary>
                    public virtual string inOptionalParam2
                    {
                        get
                        {
                            return _InSPrompt;
                        }
                    } // _InSPrompt
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // OpenEditCompanyWindowProcedure
            /// <summary>
            /// Proxy for RecordExportedCompanies, which takes one inout
            /// MeepRstrCompanyStatusComposite. It has the same argument shape as
            /// BuildWorkbookProcedure.
            /// </summary>
            [OriginalName("RecordExportedCompanies")]
            public class RecordExportedCompaniesProcedure : ProcedureBase
            {
                /// <summary>
                /// Static singleton; the form's Dispose leaves it set.
                /// </summary>
                private static RecordExportedCompaniesProcedure instance;
                /// <summary>
                /// Before-original registration through AddEventHandler.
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
                /// After-original registration; removal is by delegate alone.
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
                /// Private constructor.
                /// </summary>
                private RecordExportedCompaniesProcedure()
                {
                }
                /// <summary>
                /// Resolves RecordExportedCompanies by name on every read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["RecordExportedCompanies"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazily created shared proxy.
                /// </summary>
                [CLSCompliant(false)]
                public static RecordExportedCompaniesProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new RecordExportedCompaniesProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Dictionary created on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Returns an empty string in place of null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts the handler and gives it args that wrap the inout composite.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Sends the composite in args[0], runs the script, and refreshes the caller's
                /// composite from args[0] only when the composite is not anchored.
                /// </summary>
                public void Invoke(ref MeepRstrCompanyStatusComposite RstrCoSts)
                {
                    Argument[] args = new Argument[1];
                    args[0] = RstrCoSts.ToArgument();
                    WrappedScript.Invoke(args);
                    // The cast to ComponentValueCollection throws if the script left another kind
                    // of value in the slot.
                    if(!RstrCoSts.IsAnchored)
                        RstrCoSts.FromResult((ComponentValueCollection)(args[0].Value));
                }
                /// <summary>
                /// Data overload: it converts to a composite, delegates, and converts back, so the
                /// caller's Data variable receives the script's changes.
                /// </summary>
                public void Invoke(ref MeepRstrCompanyStatusCompositeData RstrCoSts)
                {
                    MeepRstrCompanyStatusComposite RstrCoSts_composite = RstrCoSts;
                    Invoke(ref RstrCoSts_composite);
                    // This assignment is what carries the result out through the ref parameter.
                    RstrCoSts = RstrCoSts_composite;
                }
                /// <summary>
                /// Event args holding the inout record for handlers.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private MeepRstrCompanyStatusComposite _RstrCoSts;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Builds a composite over the raw value collection in the first argument.
                        _RstrCoSts = new MeepRstrCompanyStatusComposite((ComponentValueCollection)(args[0].Value));
                    }
                    /// <summary>
                    /// Read-only access to that composite.
                    /// </summary>
                    public virtual MeepRstrCompanyStatusComposite inoutParam1
                    {
                        get
                        {
                            return _RstrCoSts;
                        }
                    } // _RstrCoSts
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // RecordExportedCompaniesProcedure
            /// <summary>
            /// Proxy for ResetStatuses, a parameterless procedure invoked with an empty argument
            /// array.
            /// </summary>
            [OriginalName("ResetStatuses")]
            public class ResetStatusesProcedure : ProcedureBase
            {
                /// <summary>
                /// Shared static instance.
                /// </summary>
                private static ResetStatusesProcedure instance;
                /// <summary>
                /// AttachType.Before registration.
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
                /// AttachType.After registration.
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
                /// Private constructor.
                /// </summary>
                private ResetStatusesProcedure()
                {
                }
                /// <summary>
                /// Looks up ResetStatuses by name.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["ResetStatuses"];
                    }
                } // WrappedScript
                /// <summary>
                /// Creates the singleton on first read.
                /// </summary>
                [CLSCompliant(false)]
                public static ResetStatusesProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new ResetStatusesProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Empty dictionary on demand.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Null is turned into an empty string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Typed dispatch of one handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// No arguments and nothing to read back.
                /// </summary>
                public void Invoke()
                {
                    Argument[] args = new Argument[0];
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// Event args with no typed members.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // ResetStatusesProcedure
            /// <summary>
            /// Proxy for SendWorkbookByEmail, parameterless.
            /// </summary>
            [OriginalName("SendWorkbookByEmail")]
            public class SendWorkbookByEmailProcedure : ProcedureBase
            {
                /// <summary>
                /// Static singleton.
                /// </summary>
                private static SendWorkbookByEmailProcedure instance;
                /// <summary>
                /// Before-original handlers.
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
                /// After-original handlers.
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
                /// Private constructor.
                /// </summary>
                private SendWorkbookByEmailProcedure()
                {
                }
                /// <summary>
                /// Name lookup of SendWorkbookByEmail.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["SendWorkbookByEmail"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazy creation of the shared proxy.
                /// </summary>
                [CLSCompliant(false)]
                public static SendWorkbookByEmailProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new SendWorkbookByEmailProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Created empty when first read.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Empty string in place of null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts and invokes one handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Empty argument array.
                /// </summary>
                public void Invoke()
                {
                    Argument[] args = new Argument[0];
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// No parameters to expose.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // SendWorkbookByEmailProcedure
            /// <summary>
            /// Proxy for Update_UI, parameterless.
            /// </summary>
            [OriginalName("Update_UI")]
            public class UpdateUiProcedure : ProcedureBase
            {
                /// <summary>
                /// Static singleton, unaffected by form disposal.
                /// </summary>
                private static UpdateUiProcedure instance;
                /// <summary>
                /// Before-original handlers.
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
                /// After-original handlers.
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
                /// Private constructor.
                /// </summary>
                private UpdateUiProcedure()
                {
                }
                /// <summary>
                /// Resolves Update_UI by name on each read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["Update_UI"];
                    }
                } // WrappedScript
                /// <summary>
                /// Creates the singleton on first read.
                /// </summary>
                [CLSCompliant(false)]
                public static UpdateUiProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new UpdateUiProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Lazily created dictionary.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Empty string instead of null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Typed handler dispatch.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Runs the script with no arguments.
                /// </summary>
                public void Invoke()
                {
                    Argument[] args = new Argument[0];
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// Event args without typed members.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // UpdateUiProcedure
            /// <summary>
            /// Proxy for Update_UI_EditCompany, parameterless. It is a separate script from
            /// Update_UI, looked up under its own name.
            /// </summary>
            [OriginalName("Update_UI_EditCompany")]
            public class UpdateUiEditCompanyProcedure : ProcedureBase
            {
                /// <summary>
                /// Shared singleton.
                /// </summary>
                private static UpdateUiEditCompanyProcedure instance;
                /// <summary>
                /// Before-original registration.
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
                /// After-original registration.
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
                /// Private constructor.
                /// </summary>
                private UpdateUiEditCompanyProcedure()
                {
                }
                /// <summary>
                /// Looks up Update_UI_EditCompany by name.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["Update_UI_EditCompany"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazy singleton accessor.
                /// </summary>
                [CLSCompliant(false)]
                public static UpdateUiEditCompanyProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new UpdateUiEditCompanyProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Empty dictionary on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Null becomes an empty string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts and calls one handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// No arguments are sent.
                /// </summary>
                public void Invoke()
                {
                    Argument[] args = new Argument[0];
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// No typed parameters.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // UpdateUiEditCompanyProcedure
            /// <summary>
            /// Proxy for ShowVendorExclusions, which takes a single Int32 input named SelectedItem.
            /// </summary>
            [OriginalName("ShowVendorExclusions")]
            public class ShowVendorExclusionsProcedure : ProcedureBase
            {
                /// <summary>
                /// Static singleton that stays set after form disposal.
                /// </summary>
                private static ShowVendorExclusionsProcedure instance;
                /// <summary>
                /// Before-original registration.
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
                /// After-original registration.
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
                /// Private constructor.
                /// </summary>
                private ShowVendorExclusionsProcedure()
                {
                }
                /// <summary>
                /// Resolves ShowVendorExclusions by name.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["ShowVendorExclusions"];
                    }
                } // WrappedScript
                /// <summary>
                /// Creates the singleton on first read.
                /// </summary>
                [CLSCompliant(false)]
                public static ShowVendorExclusionsProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new ShowVendorExclusionsProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Created empty when first needed.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Returns an empty string instead of null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Typed dispatch with the converted item argument.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// One input slot; for example, Invoke(3) sends [3]. Nothing is copied back,
                /// because the argument is input only.
                /// </summary>
                public void Invoke(FieldReadOnly<Int32> SelectedItem)
                {
                    Argument[] args = new Argument[1];
                    args[0] = PrimitiveToArgument(SelectedItem);
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// Typed input for handlers of ShowVendorExclusions.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private Int32 _SelectedItem;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // A null value throws InvalidCastException, and a value outside Int32
                        // range throws OverflowException.
                        _SelectedItem = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                    }
                    /// <summary>
                    /// The item value as converted, read-only.
                    /// </summary>
                    public virtual Int32 inParam1
                    {
                        get
                        {
                            return _SelectedItem;
                        }
                    } // _SelectedItem
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // ShowVendorExclusionsProcedure
            /// <summary>
            /// Proxy for ResetSelectedStatus. Its single input, SelectedCompany, is Int32, wider
            /// than the Int16 Company ID fields of the windows.
            /// </summary>
            [OriginalName("ResetSelectedStatus")]
            public class ResetSelectedStatusProcedure : ProcedureBase
            {
                /// <summary>
                /// Shared singleton.
                /// </summary>
                private static ResetSelectedStatusProcedure instance;
                /// <summary>
                /// AttachType.Before registration.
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
                /// AttachType.After registration.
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
                /// Private constructor.
                /// </summary>
                private ResetSelectedStatusProcedure()
                {
                }
                /// <summary>
                /// Name lookup of ResetSelectedStatus.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Procedures["ResetSelectedStatus"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazily created singleton.
                /// </summary>
                [CLSCompliant(false)]
                public static ResetSelectedStatusProcedure _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new ResetSelectedStatusProcedure();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Dictionary created on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Null becomes an empty string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts and invokes one handler with typed args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Sends the one Int32 input and reads nothing back.
                /// </summary>
                public void Invoke(FieldReadOnly<Int32> SelectedCompany)
                {
                    Argument[] args = new Argument[1];
                    args[0] = PrimitiveToArgument(SelectedCompany);
                    WrappedScript.Invoke(args);
                }
                /// <summary>
                /// Typed input for ResetSelectedStatus handlers.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private Int32 _SelectedCompany;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Conversion to Int32, with the usual Convert.ChangeType failures for null
                        // or out-of-range values.
                        _SelectedCompany = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                    }
                    /// <summary>
                    /// The company value as passed, read-only.
                    /// </summary>
                    public virtual Int32 inParam1
                    {
                        get
                        {
                            return _SelectedCompany;
                        }
                    } // _SelectedCompany
                } // InvokeEventArgs
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // ResetSelectedStatusProcedure
            /// <summary>
            /// Facade grouping the form's procedure proxies. Each property returns the static
            /// _Instance of its class, so the facade keeps no state and every form proxy sees the
            /// same objects.
            /// </summary>
            public class FormProcedures
            {
                /// <summary>
                /// Protected internal, so the form proxy's field initializer is what creates it.
                /// </summary>
                protected internal FormProcedures()
                {
                    // Empty body
                }
                /// <summary>
                /// The same object as BuildWorkbookProcedure._Instance, created on first read if
                /// needed.
                /// </summary>
                [OriginalName("BuildWorkbook")]
                public BuildWorkbookProcedure BuildWorkbook
                {
                    get
                    {
                        return BuildWorkbookProcedure._Instance;
                    }
                }
                /// <summary>
                /// Returns the shared CompanyView_Initialize proxy.
                /// </summary>
                [OriginalName("CompanyView_Initialize")]
                public CompanyViewInitializeProcedure CompanyViewInitialize
                {
                    get
                    {
                        return CompanyViewInitializeProcedure._Instance;
                    }
                }
                [OriginalName("CompanyView_ResizeColumns")]
                public CompanyViewResizeColumnsProcedure CompanyViewResizeColumns
                {
                    get
                    {
                        return CompanyViewResizeColumnsProcedure._Instance;
                    }
                }
                /// <summary>
                /// Returns the shared CompanyView_UpdateItemState proxy.
                /// </summary>
                [OriginalName("CompanyView_UpdateItemState")]
                public CompanyViewUpdateItemStateProcedure CompanyViewUpdateItemState
                {
                    get
                    {
                        return CompanyViewUpdateItemStateProcedure._Instance;
                    }
                }
                [OriginalName("Display_CompaniesViewSelectedCount")]
                public DisplayCompaniesViewSelectedCountProcedure DisplayCompaniesViewSelectedCount
                {
                    get
                    {
                        return DisplayCompaniesViewSelectedCountProcedure._Instance;
                    }
                }
                [OriginalName("Init_EmailOptions")]
                public InitEmailOptionsProcedure InitEmailOptions
                {
                    get
                    {
                        return InitEmailOptionsProcedure._Instance;
                    }
                }
                [OriginalName("Init_ExcelOptions")]
                public InitExcelOptionsProcedure InitExcelOptions
                {
                    get
                    {
                        return InitExcelOptionsProcedure._Instance;
                    }
                }
                /// <summary>
                /// Returns the shared OpenEditCompanyWindow proxy.
                /// </summary>
                [OriginalName("OpenEditCompanyWindow")]
                public OpenEditCompanyWindowProcedure OpenEditCompanyWindow
                {
                    get
                    {
                        return OpenEditCompanyWindowProcedure._Instance;
                    }
                }
                /// <summary>
                /// Returns the same singleton that RecordExportedCompaniesProcedure._Instance
                /// gives.
                /// </summary>
                [OriginalName("RecordExportedCompanies")]
                public RecordExportedCompaniesProcedure RecordExportedCompanies
                {
                    get
                    {
                        return RecordExportedCompaniesProcedure._Instance;
                    }
                }
                [OriginalName("ResetStatuses")]
                public ResetStatusesProcedure ResetStatuses
                {
                    get
                    {
                        return ResetStatusesProcedure._Instance;
                    }
                }
                [OriginalName("SendWorkbookByEmail")]
                public SendWorkbookByEmailProcedure SendWorkbookByEmail
                {
                    get
                    {
                        return SendWorkbookByEmailProcedure._Instance;
                    }
                }
                [OriginalName("Update_UI")]
                public UpdateUiProcedure UpdateUi
                {
                    get
                    {
                        return UpdateUiProcedure._Instance;
                    }
                }
                [OriginalName("Update_UI_EditCompany")]
                public UpdateUiEditCompanyProcedure UpdateUiEditCompany
                {
                    get
                    {
                        return UpdateUiEditCompanyProcedure._Instance;
                    }
                }
                /// <summary>
                /// Returns the shared ShowVendorExclusions proxy.
                /// </summary>
                [OriginalName("ShowVendorExclusions")]
                public ShowVendorExclusionsProcedure ShowVendorExclusions
                {
                    get
                    {
                        return ShowVendorExclusionsProcedure._Instance;
                    }
                }
                /// <summary>
                /// Returns the shared ResetSelectedStatus proxy.
                /// </summary>
                [OriginalName("ResetSelectedStatus")]
                public ResetSelectedStatusProcedure ResetSelectedStatus
                {
                    get
                    {
                        return ResetSelectedStatusProcedure._Instance;
                    }
                }
            } // FormProcedures
            /// <summary>
            /// Proxy for the ChangeCompany function. It takes an Int16 company ID and returns the
            /// bool the script leaves in its first argument slot.
            /// </summary>
            [OriginalName("ChangeCompany")]
            public class ChangeCompanyFunction : FunctionBase
            {
                /// <summary>
                /// Static singleton; Dispose on the form does not reset it.
                /// </summary>
                private static ChangeCompanyFunction instance;
                /// <summary>
                /// Before-original registration on a function, through the same AddEventHandler
                /// call the procedures use.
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
                /// After-original registration.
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
                /// Private constructor; creation goes through _Instance.
                /// </summary>
                private ChangeCompanyFunction()
                {
                }
                /// <summary>
                /// Looks the script up in the form's Functions collection, not Procedures.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Functions["ChangeCompany"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazily creates the shared function proxy.
                /// </summary>
                [CLSCompliant(false)]
                public static ChangeCompanyFunction _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new ChangeCompanyFunction();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Empty dictionary created on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Returns an empty string rather than null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// The function form of the override also receives the return value argument and
                /// passes it into InvokeEventArgs along with args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Slot 0 holds the return value and slot 1 the company ID, so Invoke(5) sends
                /// [false, 5]. If the script sets slot 0 to true, the method returns true.
                /// </summary>
                public bool Invoke(FieldReadOnly<Int16> InICompanyId)
                {
                    Argument[] args = new Argument[2];
                    // Starts as false. When the copy-back below is skipped, the method returns
                    // whatever this field holds, which begins at false.
                    Field<bool> RBDone = false;
                    args[0] = PrimitiveToArgument(RBDone);
                    args[1] = PrimitiveToArgument(InICompanyId);
                    WrappedScript.Invoke(args);
                    // Reads back only for an unanchored field, and casts args[0].Value directly to
                    // bool, which throws if the script left a non-bool there.
                    if(!RBDone.IsAnchored)
                        RBDone.Value = (bool)(args[0].Value);
                    // The implicit conversion from Field<bool> to bool produces the method's
                    // return value.
                    return RBDone;
                }
                /// <summary>
                /// Typed result and input for ChangeCompany's handlers.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RBDone;
                    private Int16 _InICompanyId;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // Reads the result from returnValue and the company ID from args[0],
                        // converting each with Convert.ChangeType. An ID above 32767 would throw
                        // OverflowException.
                        _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _InICompanyId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    }
                    /// <summary>
                    /// The setter updates both the cached field and the base class's _returnValue
                    /// argument, so a handler that assigns result changes the Argument object that
                    /// FireInvokeEvent received.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _RBDone;
                        }
                        set
                        {
                            _RBDone = value;
                            _returnValue.Value = value;
                        }
                    } // _RBDone
                    /// <summary>
                    /// The company ID, read-only.
                    /// </summary>
                    public virtual Int16 inParam1
                    {
                        get
                        {
                            return _InICompanyId;
                        }
                    } // _InICompanyId
                } // InvokeEventArgs
                /// <summary>
                /// Handler signature for both ChangeCompany events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // ChangeCompanyFunction
            /// <summary>
            /// Proxy for CompanyView_AddColumn. It takes a label, a sub-item, a width and an
            /// alignment, and returns a bool from the first slot.
            /// </summary>
            [OriginalName("CompanyView_AddColumn")]
            public class CompanyViewAddColumnFunction : FunctionBase
            {
                /// <summary>
                /// Shared static instance.
                /// </summary>
                private static CompanyViewAddColumnFunction instance;
                /// <summary>
                /// Before-original registration.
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
                /// After-original registration.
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
                /// Private constructor.
                /// </summary>
                private CompanyViewAddColumnFunction()
                {
                }
                /// <summary>
                /// Resolves CompanyView_AddColumn among the form's functions.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Functions["CompanyView_AddColumn"];
                    }
                } // WrappedScript
                /// <summary>
                /// Creates the singleton on first read.
                /// </summary>
                [CLSCompliant(false)]
                public static CompanyViewAddColumnFunction _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new CompanyViewAddColumnFunction();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Lazily created dictionary.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Null becomes an empty string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Dispatches one handler with both the argument array and the return value
                /// argument.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Fills five slots: the return flag first, then the four inputs in declaration
                /// order. For example, Invoke("Name", 1, 120, 0) sends [false, "Name", 1, 120, 0].
                /// Only slot 0 is read back.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> InSLabel, FieldReadOnly<Int16> InISubItem, FieldReadOnly<Int16> InIWidth, FieldReadOnly<Int16> InIAlignment)
                {
                    Argument[] args = new Argument[5];
                    Field<bool> RBDone = false;
                    args[0] = PrimitiveToArgument(RBDone);
                    args[1] = PrimitiveToArgument(InSLabel);
                    args[2] = PrimitiveToArgument(InISubItem);
                    args[3] = PrimitiveToArgument(InIWidth);
                    args[4] = PrimitiveToArgument(InIAlignment);
                    WrappedScript.Invoke(args);
                    if(!RBDone.IsAnchored)
                        RBDone.Value = (bool)(args[0].Value);
                    // Field<bool> converts implicitly to the bool the caller receives.
                    return RBDone;
                }
                /// <summary>
                /// Typed result and inputs for CompanyView_AddColumn handlers.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RBDone;
                    private string _InSLabel;
                    private Int16 _InISubItem;
                    private Int16 _InIWidth;
                    private Int16 _InIAlignment;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // Reads the result from returnValue and the four inputs from args[0]
                        // through args[3]. Each Int16 conversion throws OverflowException for
                        // values beyond 32767.
                        _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _InSLabel = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _InISubItem = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                        _InIWidth = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                        _InIAlignment = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    }
                    /// <summary>
                    /// Assigning this writes through to _returnValue as well as the cached copy.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _RBDone;
                        }
                        set
                        {
                            _RBDone = value;
                            _returnValue.Value = value;
                        }
                    } // _RBDone
                    /// <summary>
                    /// The label input, read-only; null converts to null for strings.
                    /// </summary>
                    public virtual string inParam1
                    {
                        get
                        {
                            return _InSLabel;
                        }
                    } // _InSLabel
                    public virtual Int16 inParam2
                    {
                        get
                        {
                            return _InISubItem;
                        }
                    } // _InISubItem
                    /// <summary>
                    /// The width input as Int16.
                    /// </summary>
                    public virtual Int16 inParam3
                    {
                        get
                        {
                            return _InIWidth;
                        }
                    } // _InIWidth
                    public virtual Int16 inParam4
                    {
                        get
                        {
                            return _InIAlignment;
                        }
                    } // _InIAlignment
                } // InvokeEventArgs
                /// <summary>
                /// Handler signature for the CompanyView_AddColumn events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // CompanyViewAddColumnFunction
            /// <summary>
            /// Proxy for CompanyView_ToggleItemSelected. It takes an Int32 item index and returns a
            /// bool from the first slot.
            /// </summary>
            [OriginalName("CompanyView_ToggleItemSelected")]
            public class CompanyViewToggleItemSelectedFunction : FunctionBase
            {
                /// <summary>
                /// Static singleton.
                /// </summary>
                private static CompanyViewToggleItemSelectedFunction instance;
                /// <summary>
                /// Before-original registration.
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
                /// After-original registration.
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
                /// Private constructor.
                /// </summary>
                private CompanyViewToggleItemSelectedFunction()
                {
                }
                /// <summary>
                /// Resolves CompanyView_ToggleItemSelected in the Functions collection.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Functions["CompanyView_ToggleItemSelected"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazy singleton accessor.
                /// </summary>
                [CLSCompliant(false)]
                public static CompanyViewToggleItemSelectedFunction _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new CompanyViewToggleItemSelectedFunction();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Dictionary created on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Never returns null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Typed dispatch including the return value argument.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Slot 0 is the returned flag and slot 1 the item index, so Invoke(12) sends
                /// [false, 12] and returns the bool the script leaves in slot 0, when the field is
                /// not anchored.
                /// </summary>
                public bool Invoke(FieldReadOnly<Int32> LItemIndex)
                {
                    Argument[] args = new Argument[2];
                    // The return slot here is named BSelected instead of RBDone, but it is handled
                    // the same way.
                    Field<bool> BSelected = false;
                    args[0] = PrimitiveToArgument(BSelected);
                    args[1] = PrimitiveToArgument(LItemIndex);
                    WrappedScript.Invoke(args);
                    if(!BSelected.IsAnchored)
                        BSelected.Value = (bool)(args[0].Value);
                    // Converted implicitly from Field<bool> to bool.
                    return BSelected;
                }
                /// <summary>
                /// Typed result and input for toggle handlers.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _BSelected;
                    private Int32 _LItemIndex;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // Result from returnValue, item index from args[0]; a null or
                        // non-convertible value throws InvalidCastException.
                        _BSelected = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _LItemIndex = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                    }
                    /// <summary>
                    /// The setter keeps the cached field and _returnValue in step.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _BSelected;
                        }
                        set
                        {
                            _BSelected = value;
                            _returnValue.Value = value;
                        }
                    } // _BSelected
                    public virtual Int32 inParam1
                    {
                        get
                        {
                            return _LItemIndex;
                        }
                    } // _LItemIndex
                } // InvokeEventArgs
                /// <summary>
                /// Handler signature for the toggle events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // CompanyViewToggleItemSelectedFunction
            /// <summary>
            /// Proxy for SetViewSelected. It takes a single bool mark and returns a bool done flag.
            /// </summary>
            [OriginalName("SetViewSelected")]
            public class SetViewSelectedFunction : FunctionBase
            {
                /// <summary>
                /// Shared singleton.
                /// </summary>
                private static SetViewSelectedFunction instance;
                /// <summary>
                /// Before-original registration.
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
                /// After-original registration.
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
                /// Private constructor.
                /// </summary>
                private SetViewSelectedFunction()
                {
                }
                /// <summary>
                /// Looks up SetViewSelected by name among the functions.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Functions["SetViewSelected"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazily created proxy.
                /// </summary>
                [CLSCompliant(false)]
                public static SetViewSelectedFunction _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new SetViewSelectedFunction();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Empty dictionary on demand.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Empty string instead of null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts and raises one handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Two slots: the done flag, then the mark. Invoke(true) sends [false, true].
                /// </summary>
                public bool Invoke(FieldReadOnly<bool> InBMark)
                {
                    Argument[] args = new Argument[2];
                    Field<bool> RBDone = false;
                    args[0] = PrimitiveToArgument(RBDone);
                    args[1] = PrimitiveToArgument(InBMark);
                    WrappedScript.Invoke(args);
                    if(!RBDone.IsAnchored)
                        RBDone.Value = (bool)(args[0].Value);
                    // Returns the done flag through the implicit conversion.
                    return RBDone;
                }
                /// <summary>
                /// Typed result and input for SetViewSelected handlers.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RBDone;
                    private bool _InBMark;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // Convert.ChangeType to bool accepts values such as numbers or the strings
                        // "True" and "False"; other strings throw FormatException.
                        _InBMark = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    }
                    /// <summary>
                    /// Writing result updates the return argument as well.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _RBDone;
                        }
                        set
                        {
                            _RBDone = value;
                            _returnValue.Value = value;
                        }
                    } // _RBDone
                    public virtual bool inParam1
                    {
                        get
                        {
                            return _InBMark;
                        }
                    } // _InBMark
                } // InvokeEventArgs
                /// <summary>
                /// Handler signature for the SetViewSelected events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // SetViewSelectedFunction
            /// <summary>
            /// Proxy for SetViewStatus. It takes an Int16 status and a bool mark and returns a bool
            /// done flag.
            /// </summary>
            [OriginalName("SetViewStatus")]
            public class SetViewStatusFunction : FunctionBase
            {
                /// <summary>
                /// Static singleton.
                /// </summary>
                private static SetViewStatusFunction instance;
                /// <summary>
                /// Before-original registration.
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
                /// After-original registration.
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
                /// Private constructor.
                /// </summary>
                private SetViewStatusFunction()
                {
                }
                /// <summary>
                /// Resolves SetViewStatus by name in the Functions collection.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Functions["SetViewStatus"];
                    }
                } // WrappedScript
                /// <summary>
                /// Creates the singleton on first read.
                /// </summary>
                [CLSCompliant(false)]
                public static SetViewStatusFunction _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new SetViewStatusFunction();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Lazily built dictionary.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Null replaced by an empty string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Typed dispatch with the return value argument.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Three slots in the order done flag, status, mark. For example, Invoke(2, true)
                /// sends [false, 2, true], and the method returns whatever is in slot 0 afterwards.
                /// </summary>
                public bool Invoke(FieldReadOnly<Int16> InIStatus, FieldReadOnly<bool> InBMark)
                {
                    Argument[] args = new Argument[3];
                    Field<bool> RBDone = false;
                    args[0] = PrimitiveToArgument(RBDone);
                    args[1] = PrimitiveToArgument(InIStatus);
                    args[2] = PrimitiveToArgument(InBMark);
                    WrappedScript.Invoke(args);
                    if(!RBDone.IsAnchored)
                        RBDone.Value = (bool)(args[0].Value);
                    // Implicit conversion to the bool return.
                    return RBDone;
                }
                /// <summary>
                /// Typed result and inputs for SetViewStatus handlers.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RBDone;
                    private Int16 _InIStatus;
                    private bool _InBMark;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // The status converts to Int16 and the mark to bool, from args[0] and
                        // args[1]. A status beyond the Int16 range throws OverflowException.
                        _InIStatus = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                        _InBMark = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    }
                    /// <summary>
                    /// The setter writes through to _returnValue.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _RBDone;
                        }
                        set
                        {
                            _RBDone = value;
                            _returnValue.Value = value;
                        }
                    } // _RBDone
                    /// <summary>
                    /// The status input, read-only.
                    /// </summary>
                    public virtual Int16 inParam1
                    {
                        get
                        {
                            return _InIStatus;
                        }
                    } // _InIStatus
                    public virtual bool inParam2
                    {
                        get
                        {
                            return _InBMark;
                        }
                    } // _InBMark
                } // InvokeEventArgs
                /// <summary>
                /// Handler signature for the SetViewStatus events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // SetViewStatusFunction
            /// <summary>
            /// Proxy for GetDefaultSubDomain. It takes an optional database name and returns a
            /// string from the first slot.
            /// </summary>
            [OriginalName("GetDefaultSubDomain")]
            public class GetDefaultSubDomainFunction : FunctionBase
            {
                /// <summary>
                /// Shared static instance.
                /// </summary>
                private static GetDefaultSubDomainFunction instance;
                /// <summary>
                /// Before-original registration.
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
                /// After-original registration.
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
                /// Private constructor.
                /// </summary>
                private GetDefaultSubDomainFunction()
                {
                }
                /// <summary>
                /// Looks up GetDefaultSubDomain among the form's functions.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MEEP_Qualification"].Functions["GetDefaultSubDomain"];
                    }
                } // WrappedScript
                /// <summary>
                /// Lazy singleton accessor.
                /// </summary>
                [CLSCompliant(false)]
                public static GetDefaultSubDomainFunction _Instance
                {
                    get
                    {
                        if(instance==null)
                            instance = new GetDefaultSubDomainFunction();
                        return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Dictionary created on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if(userProperties==null)
                        {
                            Dictionary<string, string> def = new Dictionary<string, string>();
                            userProperties = def;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// Empty string in place of null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if(documentation==null)
                            documentation = "";
                        return documentation;
                    }
                }
                /// <summary>
                /// Casts and raises one handler with typed args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// The first slot receives the result and the second the database name. Even when
                /// the name is omitted, the default value of the parameter type is still converted
                /// and placed in args[1].
                /// </summary>
                public string Invoke([Optional] FieldReadOnly<string> DatabaseName)
                {
                    Argument[] args = new Argument[2];
                    // Initialised to null. If the copy-back is skipped, the caller gets whatever
                    // this field holds, which starts as null.
                    Field<string> DefaultSubDomain = (string)null;
                    args[0] = PrimitiveToArgument(DefaultSubDomain);
                    args[1] = PrimitiveToArgument(DatabaseName);
                    WrappedScript.Invoke(args);
                    // Only an unanchored field takes the string from args[0]; the explicit cast
                    // throws if the slot holds a non-string object.
                    if(!DefaultSubDomain.IsAnchored)
                        DefaultSubDomain.Value = (string)(args[0].Value);
                    // Implicit conversion from Field<string> to string gives the return value,
                    // which can be null.
                    return DefaultSubDomain;
                }
                /// <summary>
                /// Typed result and optional input for GetDefaultSubDomain handlers.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private string _DefaultSubDomain;
                    private string _DatabaseName;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // For string targets, Convert.ChangeType passes null through as null
                        // instead of throwing, so both values may be null here.
                        _DefaultSubDomain = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                        _DatabaseName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    }
                    /// <summary>
                    /// The setter updates the cached string and _returnValue together.
                    /// </summary>
                    public virtual string result
                    {
                        get
                        {
                            return _DefaultSubDomain;
                        }
                        set
                        {
                            _DefaultSubDomain = value;
                            _returnValue.Value = value;
                        }
                    } // _DefaultSubDomain
                    /// <summary>
                    /// The optional database name; it may be null.
                    /// </summary>
                    public virtual string inOptionalParam1
                    {
                        get
                        {
                            return _DatabaseName;
                        }
                    } // _DatabaseName
                } // InvokeEventArgs
                /// <summary>
                /// Handler signature for the GetDefaultSubDomain events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // GetDefaultSubDomainFunction
            /// <summary>
            /// Facade grouping the function proxies. Like FormProcedures, it returns static
            /// singletons and holds no state.
            /// </summary>
            public class FormFunctions
            {
                /// <summary>
                /// Created by the form proxy's field initializer.
                /// </summary>
                protected internal FormFunctions()
                {
                    // Empty body
                }
                /// <summary>
                /// Same object as ChangeCompanyFunction._Instance.
                /// </summary>
                [OriginalName("ChangeCompany")]
                public ChangeCompanyFunction ChangeCompany
                {
                    get
                    {
                        return ChangeCompanyFunction._Instance;
                    }
                }
                [OriginalName("CompanyView_AddColumn")]
                public CompanyViewAddColumnFunction CompanyViewAddColumn
                {
                    get
                    {
                        return CompanyViewAddColumnFunction._Instance;
                    }
                }
                /// <summary>
                /// Returns the shared toggle function proxy.
                /// </summary>
                [OriginalName("CompanyView_ToggleItemSelected")]
                public CompanyViewToggleItemSelectedFunction CompanyViewToggleItemSelected
                {
                    get
                    {
                        return CompanyViewToggleItemSelectedFunction._Instance;
                    }
                }
                [OriginalName("SetViewSelected")]
                public SetViewSelectedFunction SetViewSelected
                {
                    get
                    {
                        return SetViewSelectedFunction._Instance;
                    }
                }
                [OriginalName("SetViewStatus")]
                public SetViewStatusFunction SetViewStatus
                {
                    get
                    {
                        return SetViewStatusFunction._Instance;
                    }
                }
                /// <summary>
                /// Returns the shared GetDefaultSubDomain proxy.
                /// </summary>
                [OriginalName("GetDefaultSubDomain")]
                public GetDefaultSubDomainFunction GetDefaultSubDomain
                {
                    get
                    {
                        return GetDefaultSubDomainFunction._Instance;
                    }
                }
            } // FormFunctions
            /// <summary>
            /// Facade for the tables the form uses. Unlike the procedure and function facades, it
            /// keeps per-instance table wrappers, created the first time each property is read.
            /// </summary>
            public class FormTables
            {
                /// <summary>
                /// Each of these caches starts null and is filled once by its property; none is
                /// ever reset.
                /// </summary>
                private MeepCompanyVendorsTempTable _MeepCompanyVendorsTemp_;
                private SyCompanyMstrTable _SyCompanyMstr_;
                private MeepCompanyStatusSetpTable _MeepCompanyStatusSetp_;
                private MeepCompanyStatusSelectionTempTable _MeepCompanyStatusSelectionTemp_;
                private SyRegistrationTable _SyRegistration_;
                /// <summary>
                /// Protected internal, so it is created by the form proxy's field initializer.
                /// </summary>
                protected internal FormTables()
                {
                    // Empty body
                }
                /// <summary>
                /// On first read, constructs the wrapper with the form's dictionary name, then
                /// returns that same object on later reads from this FormTables.
                /// </summary>
                [OriginalName("MEEP_CompanyVendors_TEMP")]
                public MeepCompanyVendorsTempTable MeepCompanyVendorsTemp
                {
                    get
                    {
                        if(_MeepCompanyVendorsTemp_==null)
                            _MeepCompanyVendorsTemp_ = new MeepCompanyVendorsTempTable("MEEP_Qualification");
                        return _MeepCompanyVendorsTemp_;
                    }
                }
                /// <summary>
                /// Same lazy pattern for SY_Company_MSTR, also bound by the form name.
                /// </summary>
                [OriginalName("SY_Company_MSTR")]
                public SyCompanyMstrTable SyCompanyMstr
                {
                    get
                    {
                        if(_SyCompanyMstr_==null)
                            _SyCompanyMstr_ = new SyCompanyMstrTable("MEEP_Qualification");
                        return _SyCompanyMstr_;
                    }
                }
                /// <summary>
                /// Lazily created wrapper for MEEP_CompanyStatus_SETP.
                /// </summary>
                [OriginalName("MEEP_CompanyStatus_SETP")]
                public MeepCompanyStatusSetpTable MeepCompanyStatusSetp
                {
                    get
                    {
                        if(_MeepCompanyStatusSetp_==null)
                            _MeepCompanyStatusSetp_ = new MeepCompanyStatusSetpTable("MEEP_Qualification");
                        return _MeepCompanyStatusSetp_;
                    }
                }
                /// <summary>
                /// Lazily created wrapper for MEEP_CompanyStatusSelection_TEMP.
                /// </summary>
                [OriginalName("MEEP_CompanyStatusSelection_TEMP")]
                public MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp
                {
                    get
                    {
                        if(_MeepCompanyStatusSelectionTemp_==null)
                            _MeepCompanyStatusSelectionTemp_ = new MeepCompanyStatusSelectionTempTable("MEEP_Qualification");
                        return _MeepCompanyStatusSelectionTemp_;
                    }
                }
                /// <summary>
                /// Lazily created wrapper for SY_Registration, constructed with the form name like
                /// the others.
                /// </summary>
                [OriginalName("SY_Registration")]
                public SyRegistrationTable SyRegistration
                {
                    get
                    {
                        if(_SyRegistration_==null)
                            _SyRegistration_ = new SyRegistrationTable("MEEP_Qualification");
                        return _SyRegistration_;
                    }
                }
            } // FormTables
            /// <summary>
            /// Facade over the form's commands. Each property looks up the command by name and
            /// casts it, with no caching.
            /// </summary>
            public class FormCommands
            {
                /// <summary>
                /// Created by the form proxy's field initializer.
                /// </summary>
                protected internal FormCommands()
                {
                    // Empty body
                }
                /// <summary>
                /// Looks the command up in the form's Commands collection and casts it to Command.
                /// A differently typed entry would throw InvalidCastException.
                /// </summary>
                [OriginalName("MEEP_Qualification_ExcludeVendors")]
                public Command MeepQualificationExcludeVendors
                {
                    get
                    {
                        return (Command)(root.Dictionary.Forms["MEEP_Qualification"].Commands["MEEP_Qualification_ExcludeVendors"]);
                    }
                }
                /// <summary>
                /// Fresh lookup of MEEP_Qualification_OpenCompany on every read.
                /// </summary>
                [OriginalName("MEEP_Qualification_OpenCompany")]
                public Command MeepQualificationOpenCompany
                {
                    get
                    {
                        return (Command)(root.Dictionary.Forms["MEEP_Qualification"].Commands["MEEP_Qualification_OpenCompany"]);
                    }
                }
                /// <summary>
                /// The command for resetting all statuses; no instance is kept between reads.
                /// </summary>
                [OriginalName("MEEP_Qualification_ResetAllStatuses")]
                public Command MeepQualificationResetAllStatuses
                {
                    get
                    {
                        return (Command)(root.Dictionary.Forms["MEEP_Qualification"].Commands["MEEP_Qualification_ResetAllStatuses"]);
                    }
                }
                /// <summary>
                /// The command for resetting the current company, resolved by its exact dictionary
                /// name.
                /// </summary>
                [OriginalName("MEEP_Qualification_ResetCurrentCompany")]
                public Command MeepQualificationResetCurrentCompany
                {
                    get
                    {
                        return (Command)(root.Dictionary.Forms["MEEP_Qualification"].Commands["MEEP_Qualification_ResetCurrentCompany"]);
                    }
                }
            } // FormCommands
        } // MeepQualificationForm
    } // MekormaEnhancedEPaymentsDictionary
} // Microsoft.Dexterity.Applications
