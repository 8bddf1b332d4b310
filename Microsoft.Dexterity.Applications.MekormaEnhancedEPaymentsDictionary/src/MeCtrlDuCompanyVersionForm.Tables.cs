namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	
	public partial class MeCtrlDuCompanyVersionForm
	{
		/// <summary>
		/// Table wrappers are created on first access and kept for this FormTables instance.
		/// </summary>
		public class FormTables
		{
			
			private DuCompanyVersionsTable _DuCompanyVersions;
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			protected internal FormTables()
			{
			}

			/// <summary>
			/// A value that exposes the 'duCompanyVersions' table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("duCompanyVersions")]
			public DuCompanyVersionsTable DuCompanyVersions
			{
				get
				{
					if (this._DuCompanyVersions == null)
					{
						// The form name is passed so the table is bound to this form's copy of
						// duCompanyVersions.
						this._DuCompanyVersions = new DuCompanyVersionsTable("ME_Ctrl_DuCompanyVersion");
					}
					return this._DuCompanyVersions;
				}
			}

			/// <summary>
			/// A value that exposes the 'SY_Company_MSTR' table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (this._SyCompanyMstr == null)
					{
						// Bound to this form's copy of SY_Company_MSTR by the form name.
						this._SyCompanyMstr = new SyCompanyMstrTable("ME_Ctrl_DuCompanyVersion");
					}
					return this._SyCompanyMstr;
				}
			}
		}
	}
}
