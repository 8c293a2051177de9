#region using...

using System;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using System.Security.Permissions;
using System.Windows.Forms;

#endregion

namespace ZenbeFen.Components.CoDIAbased.UserAuthentication
{
	//! @brief Version info.
	internal class VersionInfo
	{
        //! Complete module version.
        internal const string ModuleVersion = "1.2.83.13306";

		//! Constructor.
		public VersionInfo() {}
	}
}
