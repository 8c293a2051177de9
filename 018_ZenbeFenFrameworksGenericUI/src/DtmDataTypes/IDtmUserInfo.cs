using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      Provides information about the current user.
	public interface IDtmUserInfo : IComparable
	{
		// Summary:
		//      Gets the user role.
		DtmUserRole UserRole { get; }
		//
		// Summary:
		//      Gets the user name.
		string UserName { get; }
		//
		// Summary:
		//      Whether the user is an OEM user.
		bool IsOemUser { get; }
	}
}
