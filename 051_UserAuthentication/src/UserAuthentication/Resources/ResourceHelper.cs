/*
 * Turns numeric status codes and fixed text keys into localized strings for the user interface,
 * all through one resource manager supplied to the constructor. GetError maps a status code to a
 * Notification that carries the looked-up text and a location value, and it returns null for code
 * 0. GetTextTranslation maps label and message keys to text. The properties return fixed
 * communication and input-prompt texts. Every lookup builds a LocalizedString that names the same
 * resource table and gives a key, an identifier, English fallback text and a note, then passes it
 * to the manager.
 */
using CoDIA.Infrastructure.Localization;

namespace UserAuthentication.Resources
{
	/// <summary>
	/// Summary for Resource Helper.
	/// </summary>
	public class ResourceHelper
	{
		#region Fields

		/// <summary>
		/// Set once in the constructor and read by every lookup below. No text is cached in this
		/// class, so each call asks the manager again.
		/// </summary>
		private readonly IResourceManager _ResourceManager;

		#endregion

		#region Public Members

		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceHelper"/> class.
		/// </summary>
		public ResourceHelper(IResourceManager resourceManager)
		{
			// The contract check on the argument runs before the field is assigned, and every
			// method and property in the class depends on this field.
			CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull( this, resourceManager );
			this._ResourceManager = resourceManager;
		}

		/// <summary>
		/// Returns a suitable error description for a given error number.
		/// </summary>
		/// <param name="value">Error/status number.</param>
		/// <returns>The <see cref="Notification"/> with adecsription of the error/status.</returns>
		public Notification GetError( int value )
		{
			// Codes are matched exactly. The location given to each Notification is UserID for the
			// invalid-ID and account-lock codes, Password for the wrong-password and
			// expired-password codes, and Common for all other codes.
			switch( value )
			{
				// Code 0 produces no Notification at all. Callers must treat a null result as
				// nothing to report and must not dereference it.
				case 0:
					return null;
				// 254 is the only code outside the 0x5xx block, and it is reported at the Common
				// location.
				case 254:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_AppEncryption", "32ab9746-81b3-4497-b67d-c681e6ecda98", "Can not encrypt/decrypt parameter", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common);
				// Worked example: 0x500 is 1280 in decimal, so GetError(1280) returns the text
				// saying user management is not active, with location Common.
				case 0x500:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_NotActive", "4eab2cc6-d13d-4ae3-8bf4-8da099c335cd", "User management is not active", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common );
				// Worked example: GetError(1281) matches 0x501 and returns the invalid-user-ID
				// text with location UserID.
				case 0x501:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_InvalidID", "35c50e1d-9f24-4485-ac7e-48aa1026eb33", "Invalid user ID", "Error text is shown in the GUI", new object[0])), Notification.eLocation.UserID );
				case 0x502:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_InvalidPassword", "f2634677-b6cc-402e-9598-188d9bd96d5b", "Invalid password", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Password );
				// 0x503 differs from 0x502 only in its text. Both place the notification at
				// Password.
				case 0x503:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_InvalidPasswordLastTry", "324b2abc-1a86-446c-b228-02045ba05e23", "Invalid password. One try left.", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Password );
				// Both lock codes, 0x504 and 0x505, use the UserID location rather than Password.
				case 0x504:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_UserIsLocked", "5c9b0b44-eb96-4b03-8e8c-12982fe2fb0d", "User account is locked.", "Error text is shown in the GUI", new object[0])), Notification.eLocation.UserID );
				case 0x505:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_UserIsTempLocked", "88887bbc-7a66-4b37-98c6-b12f3b736247", "Admin account is locked for 10 minutes.", "Error text is shown in the GUI", new object[0])), Notification.eLocation.UserID );
				case 0x506:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_PasswordOutOfDate", "36f96b38-2386-4717-b56f-7310034fffda", "Your password has expired. You must change your password now.", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Password );
				// 0x507 concerns logout and is reported at Common.
				case 0x507:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_LogoutFailedOtherID", "447c870d-e371-4189-83a8-cebe207b953d", "Logout failed because another user is logged in.", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common );
				// After 0x509 the cases continue at 0x510. Because these are hexadecimal, 0x50A
				// through 0x50F (1290 to 1295) have no case and end in the default branch, and so
				// does 0x508 (1288).
				case 0x509:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_MissingParameters", "cd023921-10a6-4d6e-9dda-689cc943856e", "Missing parameters. Not all parameters for this action are set.", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common );
				// Codes 0x510 to 0x517 report rule violations for a new password. Each of them
				// uses the Common location, not Password.
				case 0x510:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_NewPasswordAlreadyUsed", "af6ba603-3cf4-4ce8-8528-0becc63b573a", "The new password was already used before.", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common );
				case 0x511:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_NewPasswordTooShort", "7dc16b71-559c-423a-ad49-4c51464583c6", "The new password is too short.", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common );
				case 0x512:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_NewPasswordTooLong", "89695842-132c-4ad3-afb8-9c4fcb8a8995", "Password too long!", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common );
				case 0x513:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_NewPasswordBlancs", "e4422bea-8f0d-4c0c-9767-fb5496b43621", "The password cannot contain blanks at the start or end!", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common );
				case 0x514:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_NewPasswordCases", "5147863e-2bb6-4f56-b225-6fda8a17e524", "The password must contain upper and lower-case letters!", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common );
				case 0x515:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_NewPasswordNumbers", "ff44ddcf-192a-4331-86bd-fe6415d72299", "The password must contain numbers!", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common );
				case 0x516:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_NewPasswordSpecial", "58520905-7cda-4662-97a1-3b178035884e", "The password must contain special characters (e.g. +#%$@!).", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common );
				case 0x517:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "EC_RES_NewPasswordConfirm", "6308f7a9-cfa4-49b4-a179-5c33f08fe927", "The confirmed password does not match the new password!", "Error text is shown in the GUI", new object[0])), Notification.eLocation.Common );
                // Any code without a case ends here, for example 0x508 (1288) or a negative
                // number. The raw value is passed as the single format argument for the {0}
                // placeholder, so the number appears in the message.
                default:
					return new Notification(this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "CommunicationError_Write_Unknown", "d4dfd109-c93b-4c53-a139-59a04c0d65f0", "Unknown communication error ({0}) during writing!", "Error text is shown in the GUI", new object[] { value })), Notification.eLocation.Common );
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the no connection error.
		/// </summary>
		/// <value>The no connection error.</value>
		public string NoConnectionError
		{
			get
			{
				// Each read performs a new lookup with no format arguments, and nothing is kept
				// between reads.
				return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "CommunicationError_NoDevice", "bffa3be7-4d73-4294-ae42-934805d2b1fa", "Communication error: No connection to the device", "Error text is shown in the GUI", new object[0]));
			} 
		}

		/// <summary>
		/// Gets the unknown communcation error.
		/// </summary>
		/// <value>The unknown communcation error.</value>
		public string UnknownCommuncationError
		{
			get
			{
				// Unlike the default branch of GetError, this text takes no code value and comes
				// back as a plain string, not a Notification.
				return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "CommunicationError_Unknown", "8C76B3B4-32F1-49fb-98D4-AF8E97516B96", "Unknown communication error", "Error text is shown in the GUI", new object[0]));
			} 
		}

		/// <summary>
		/// Gets the timeout error.
		/// </summary>
		/// <value>The timeout error.</value>
		public string TimeoutError
		{
			get
			{
				// No location is attached because only a string is returned, so the caller decides
				// where to show it.
				return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "CommunicationError_Timeout", "642bc76c-9054-481c-a912-32a9e7a49194", "Timeout during communication", "Error text is shown in the GUI", new object[0]));
			} 
		}

		/// <summary>
		/// Gets the no password.
		/// </summary>
		/// <value>The no password.</value>
		public string NoPassword
		{
			get
			{
				// The key and the fallback text ask only for the password.
				return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "No_Password", "6F50D799-6E92-4d77-AC64-771ED6F7F9FF", "Enter your password.", "Error text is shown in the GUI", new object[0]));
			} 
		}

		/// <summary>
		/// Gets the no ID.
		/// </summary>
		/// <value>The no ID.</value>
		public string NoID
		{
			get
			{
				// Despite the key name, the fallback text asks for both the password and the ID,
				// and that text is what the user sees.
				return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "No_ID", "5618AA3D-DCB6-4cd9-B3D1-4C254FC28127", "Enter your password and ID.", "Error text is shown in the GUI", new object[0]));
			} 
		}

		/// <summary>
		/// Gets the text translation.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns></returns>
		public string GetTextTranslation( string value )
		{
			// Keys are compared by exact, case-sensitive string equality. A null or unknown key
			// matches no case and falls through to the return below.
			switch( value )
			{
				case "UserIDLabel":
					// Label lookups carry an empty argument array because their texts have no
					// placeholders.
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "UserIDLabel", "7E5EED30-ED0D-48d9-BF7B-F3785D7B9FA6", "User:", "User name", new object[0]));
				case "UserPasswordLabel":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "UserPasswordLabel", "8E5308EE-140F-4b66-867C-EBA6F72AAEC2", "Password: ", "User password", new object[0]));
				case "OkChangePWButton":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "OkChangePWButton", "45409AE7-225B-4435-B7E1-85B88C4A0B9A", "Ok", "Button text", new object[0]));
				case "CancelChangePWButton":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "CancelChangePWButton", "71D22169-1AC9-4c2a-ACC3-BD4223C45D5A", "Cancel", "Button text", new object[0]));
				case "NewPasswordLabel1_2":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "NewPasswordLabel1_2", "E702D8D6-748E-4317-850E-8EBFA4372474", "New Password: ", "Label for new password entry", new object[0]));
				case "ChangePasswordLabel":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "ChangePasswordLabel", "38B98239-A6D0-4b2d-8A80-E3EE70297FD", "                  Change Password", "Label for change password panel", new object[0]));
				case "LoginButtonLabel":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "LoginButtonLabel", "4F9377C9-AFA7-41fa-BD6B-8F294439795F", "Login", "Login label text", new object[0]));
				case "SwitchUserButton":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "SwitchUserButton", "DA5C08A2-8CF0-4bda-96B1-3393730A6AFB", "Switch user", "Button text", new object[0]));
				case "LogoutButtonLabel":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "LogoutButtonLabel", "3EE0F9E8-D821-47e9-9753-E8D7430C9EE4", "Logout", "Logout button text", new object[0]));
				case "StatusActivated":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "StatusActivated", "30155912-58C4-4af5-A6EA-F09098856686", "No user management or role based management is active", "Text on start page", new object[0]));
				// Success messages are served from this same switch as the labels, and they are
				// looked up by the same kind of string key.
				case "PasswordChanged":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "PasswordChanged", "8422a950-4390-497c-8da5-17522dde3f25", "Password has been changed successfully", "Text after changing a password successfully", new object[0]));
				case "LoginSwitchUserOK":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "LoginSwitchUserOK", "198C4E31-BC5D-455a-B74D-9DF0EAD846A3", "User login was successful", "Text after user login/switch was successful", new object[0]));
				case "LogoutUserOK":
					return this._ResourceManager.GetString(new LocalizedString("Resources.UserAuthentication.Resources.Strings", "LogoutUserOK", "7B67485C-BF94-41a3-A7E7-DB0A427E601E", "User logout was successful", "Text after user logout was successful", new object[0]));
			}
			// Returned for any key without a case, so an unknown key yields blank text rather than
			// an exception.
			return string.Empty;
		}

		#endregion
	}
}
