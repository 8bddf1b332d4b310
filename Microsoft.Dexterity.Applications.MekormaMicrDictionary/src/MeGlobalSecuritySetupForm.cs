/*
 * Exposes the dictionary form ME_Global_Security_Setup to .NET code as one shared proxy, with
 * typed accessors for its windows and their fields. Callers reach it through the static Instance
 * property, which builds the proxy on first use. Window proxies are likewise built on first access
 * and then reused by that form object. Each field accessor looks the field up by its dictionary
 * name and casts it, so a name or type that does not match fails only when that accessor is read.
 * Dispose removes the form from the dictionary's form collection and clears the shared instance,
 * so the next Instance read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeGlobalSecuritySetupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared proxy returned by Instance. It is null until the first read and set back to null
		/// by Dispose, so the next read creates a new one.
		/// </summary>
		static MeGlobalSecuritySetupForm instance = null;
		/// <summary>
		/// Guards Dispose, so the form is removed from the collection at most once per proxy even
		/// if Dispose is called repeatedly.
		/// </summary>
		bool disposed = false;
		/// <summary>
		/// The procedure, function, table and command wrappers are created with the proxy and
		/// handed out unchanged through the read-only properties further down, so every caller of
		/// one proxy shares the same wrapper objects.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();
		/// <summary>
		/// Protected, so outside code goes through Instance. The base constructor receives the form
		/// looked up by name in root.Dictionary.Forms at construction time.
		/// </summary>
		protected MeGlobalSecuritySetupForm() : base(root.Dictionary.Forms["ME_Global_Security_Setup"])
		{
		}

		internal static MeGlobalSecuritySetupForm Instance
		{
			get
			{
				// Lazy creation: the first read constructs the proxy, and every later read returns
				// that same object until Dispose resets the field.
				if (instance == null)
				{
					instance = new MeGlobalSecuritySetupForm();
				}
				return instance;
			}
		}

		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Called with false, this does nothing. Only the true path, which the public Dispose uses,
		/// removes the form and clears the shared instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			
			if(!Disposed_)
			{
				// The form is looked up again by name and removed. The flag is then set and the
				// static field cleared, so a later Instance read constructs a new proxy rather
				// than returning this disposed one.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Global_Security_Setup"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }
		
		/// <summary>
		/// Private wrapper around the disposed field; Dispose reads and writes the flag only
		/// through it.
		/// </summary>
		bool Disposed_ { get { return disposed; } set { disposed = value; } }
	
	    /// <summary>
	    /// Window proxies cached per form proxy. A new form proxy created after Dispose starts with
	    /// all three fields null and builds its own window proxies.
	    /// </summary>
	    MainWindow _Main;
	    QuickPrefWindow _QuickPref;
	    QuickReasonsWindow _QuickReasons;

	    [OriginalName("Main")]
	    public MainWindow Main
	    {
	        get
	        {
	            // Built on first read and reused afterwards. QuickPref and QuickReasons follow the
	            // same pattern.
	            if (_Main == null)
	            {
	                _Main = new MainWindow();
	            }
	            return _Main;
	        }
	    }

	    [OriginalName("QuickPref")]
	    public QuickPrefWindow QuickPref
	    {
	        get
	        {
	            if (_QuickPref == null)
	            {
	                _QuickPref = new QuickPrefWindow();
	            }
	            return _QuickPref;
	        }
	    }

	    [OriginalName("QuickReasons")]
	    public QuickReasonsWindow QuickReasons
	    {
	        get
	        {
	            if (_QuickReasons == null)
	            {
	                _QuickReasons = new QuickReasonsWindow();
	            }
	            return _QuickReasons;
	        }
	    }

    [OriginalName("Main")]
    public  class MainWindow : WindowProxy
    {

        /// <summary>
        /// Binds to the window named Main inside the same form, looking both up by name when the
        /// window proxy is constructed.
        /// </summary>
        protected internal MainWindow() : base(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"])
        {
        }


        [OriginalName("MICR_InformationButtons[1]")]
        public PushButton MicrInformationButtons1 { get { return (PushButton)this.Fields["MICR_InformationButtons[1]"]; } }

        [OriginalName("(L) CB_SplitBatch")]
        public FieldWithEvents<Boolean> LocalCbSplitBatch { get { return (FieldWithEvents<Boolean>)this.Fields["(L) CB_SplitBatch"]; } }

        [OriginalName("(L) DDL_AuthorizeCount")]
        public SingleSelectList<Int16> LocalDdlAuthorizeCount { get { return (SingleSelectList<Int16>)this.Fields["(L) DDL_AuthorizeCount"]; } }

        [OriginalName("Security Task ID")]
        public FieldWithEvents<String> SecurityTaskId { get { return (FieldWithEvents<String>)this.Fields["Security Task ID"]; } }

        [OriginalName("Save Button")]
        public PushButton SaveButton { get { return (PushButton)this.Fields["Save Button"]; } }

        [OriginalName("Cancel Button")]
        public PushButton CancelButton { get { return (PushButton)this.Fields["Cancel Button"]; } }

        [OriginalName("Redisplay Button")]
        public PushButton RedisplayButton { get { return (PushButton)this.Fields["Redisplay Button"]; } }

        [OriginalName("(L) CB_DisplayLegacySecurity")]
        public FieldWithEvents<Boolean> LocalCbDisplayLegacySecurity { get { return (FieldWithEvents<Boolean>)this.Fields["(L) CB_DisplayLegacySecurity"]; } }

        [OriginalName("Lookup Buttons[1]")]
        public PushButton LookupButtons1 { get { return (PushButton)this.Fields["Lookup Buttons[1]"]; } }

        [OriginalName("Company Name")]
        public FieldWithEvents<String> CompanyName { get { return (FieldWithEvents<String>)this.Fields["Company Name"]; } }

        [OriginalName("Company ID")]
        public FieldWithEvents<Int16> CompanyId { get { return (FieldWithEvents<Int16>)this.Fields["Company ID"]; } }

        [OriginalName("(L) CompanyNodeID")]
        public FieldWithEvents<Int32> LocalCompanyNodeId { get { return (FieldWithEvents<Int32>)this.Fields["(L) CompanyNodeID"]; } }

        [OriginalName("Save Record")]
        public FieldWithEvents<Boolean> SaveRecord { get { return (FieldWithEvents<Boolean>)this.Fields["Save Record"]; } }

        [OriginalName("(L) HasChanges")]
        public FieldWithEvents<Boolean> LocalHasChanges { get { return (FieldWithEvents<Boolean>)this.Fields["(L) HasChanges"]; } }

        [OriginalName("ME_EFTSecurity")]
        public FieldWithEvents<Boolean> MeEftSecurity { get { return (FieldWithEvents<Boolean>)this.Fields["ME_EFTSecurity"]; } }

        [OriginalName("ME_DDSecurity")]
        public FieldWithEvents<Boolean> MeDdSecurity { get { return (FieldWithEvents<Boolean>)this.Fields["ME_DDSecurity"]; } }

        [OriginalName("(L) DDL_AuthorizeCountPayroll")]
        public SingleSelectList<Int16> LocalDdlAuthorizeCountPayroll { get { return (SingleSelectList<Int16>)this.Fields["(L) DDL_AuthorizeCountPayroll"]; } }

        [OriginalName("(L) DDL_AuthorizeCountFinancial")]
        public SingleSelectList<Int16> LocalDdlAuthorizeCountFinancial { get { return (SingleSelectList<Int16>)this.Fields["(L) DDL_AuthorizeCountFinancial"]; } }

        [OriginalName("ME_AuthorizeTaskID_Financial")]
        public FieldWithEvents<String> MeAuthorizeTaskIdFinancial { get { return (FieldWithEvents<String>)this.Fields["ME_AuthorizeTaskID_Financial"]; } }

        [OriginalName("ME_AuthorizeTaskID_Payroll")]
        public FieldWithEvents<String> MeAuthorizeTaskIdPayroll { get { return (FieldWithEvents<String>)this.Fields["ME_AuthorizeTaskID_Payroll"]; } }

        [OriginalName("Lookup Buttons[2]")]
        public PushButton LookupButtons2 { get { return (PushButton)this.Fields["Lookup Buttons[2]"]; } }

        [OriginalName("Lookup Buttons[3]")]
        public PushButton LookupButtons3 { get { return (PushButton)this.Fields["Lookup Buttons[3]"]; } }

        [OriginalName("ME_PrintBlankChecksMenu")]
        public FieldWithEvents<Boolean> MePrintBlankChecksMenu { get { return (FieldWithEvents<Boolean>)this.Fields["ME_PrintBlankChecksMenu"]; } }

        [OriginalName("(L) Labels[1]")]
        public FieldWithEvents<String> LocalLabels1 { get { return (FieldWithEvents<String>)this.Fields["(L) Labels[1]"]; } }

        [OriginalName("(L) Labels[2]")]
        public FieldWithEvents<String> LocalLabels2 { get { return (FieldWithEvents<String>)this.Fields["(L) Labels[2]"]; } }

        [OriginalName("(L) Labels[3]")]
        public FieldWithEvents<String> LocalLabels3 { get { return (FieldWithEvents<String>)this.Fields["(L) Labels[3]"]; } }

        [OriginalName("(L) WindowGroup_ID")]
        public FieldWithEvents<Int32> LocalWindowGroupId { get { return (FieldWithEvents<Int32>)this.Fields["(L) WindowGroup_ID"]; } }

        [OriginalName("(L) PB_QuickReasons")]
        public PushButton LocalPbQuickReasons { get { return (PushButton)this.Fields["(L) PB_QuickReasons"]; } }

        [OriginalName("(L) PB_MassUserPref")]
        public PushButton LocalPbMassUserPref { get { return (PushButton)this.Fields["(L) PB_MassUserPref"]; } }

        [OriginalName("Lookup Buttons[4]")]
        public PushButton LookupButtons4 { get { return (PushButton)this.Fields["Lookup Buttons[4]"]; } }

        [OriginalName("ME_BlankCheckTaskID")]
        public FieldWithEvents<String> MeBlankCheckTaskId { get { return (FieldWithEvents<String>)this.Fields["ME_BlankCheckTaskID"]; } }
    }

    [OriginalName("QuickPref")]
    public  partial class QuickPrefWindow : WindowProxy
    {
        /// <summary>
        /// Scrolling window proxy held by this QuickPref window proxy, created on the first read of
        /// Scroll and reused afterwards.
        /// </summary>
        ScrollScrollingWindow _Scroll;


        /// <summary>
        /// Looks up the QuickPref window of the same form by name, the same way MainWindow binds to
        /// Main.
        /// </summary>
        protected internal QuickPrefWindow() : base(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"])
        {
        }

        [OriginalName("Scroll")]
        public ScrollScrollingWindow Scroll
        {
            get
            {
                if (_Scroll == null)
                {
                    _Scroll = new ScrollScrollingWindow();
                }
                return _Scroll;
            }
        }

        [OriginalName("OK Button")]
        public PushButton OkButton { get { return (PushButton)this.Fields["OK Button"]; } }

        [OriginalName("Redisplay Button")]
        public PushButton RedisplayButton { get { return (PushButton)this.Fields["Redisplay Button"]; } }
    }

	}
}
