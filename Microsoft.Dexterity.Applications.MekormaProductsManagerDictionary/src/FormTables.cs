/*
 * Gives the ME_User_Preferences form access to four Dexterity tables: users master, security role
 * assignments, user preferences and security views. Each property builds its table proxy on the
 * first read and passes the form name to it. Later reads on the same FormTables instance return
 * that same proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Tables for MeUserPreferencesForm.
	/// </summary>
	
	public partial class MeUserPreferencesForm
	{
		
		public class FormTables
		{
			/// <summary>
			/// These backing fields stay null until the matching property is first read.
			/// </summary>
			private SyUsersMstrTable _SyUsersMstr;
			private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;
			private MeUserPreferencesTable _MeUserPreferences;
			private SySecurityViewTable _SySecurityView;
			
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Represents the Dexterity SY_Users_MSTR table.
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null)
					{
						// Every property here passes the same form name to its table constructor,
						// so all four proxies refer to one form.
						_SyUsersMstr = new SyUsersMstrTable("ME_User_Preferences");
					}
					return _SyUsersMstr;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity sySecurityAssignUserRole table.
			/// </summary>
			[OriginalName("sySecurityAssignUserRole")]
			public SySecurityAssignUserRoleTable SySecurityAssignUserRole
			{
				get
				{
					if (_SySecurityAssignUserRole == null)
					{
						_SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("ME_User_Preferences");
					}
					return _SySecurityAssignUserRole;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity ME_UserPreferences table.
			/// </summary>
			[OriginalName("ME_UserPreferences")]
			public MeUserPreferencesTable MeUserPreferences
			{
				get
				{
					if (_MeUserPreferences == null)
					{
						_MeUserPreferences = new MeUserPreferencesTable("ME_User_Preferences");
					}
					return _MeUserPreferences;
				}
			}
			
			/// <summary>
			/// Represents the Dexterity sySecurityView table.
			/// </summary>
			[OriginalName("sySecurityView")]
			public SySecurityViewTable SySecurityView
			{
				get
				{
					if (_SySecurityView == null)
					{
						_SySecurityView = new SySecurityViewTable("ME_User_Preferences");
					}
					return _SySecurityView;
				}
			}
		}
	}
}
