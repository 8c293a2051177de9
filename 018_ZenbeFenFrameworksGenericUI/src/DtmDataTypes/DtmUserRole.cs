namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      Role of the current user.
	public enum DtmUserRole
	{
		/// <summary>
		/// Roles are listed from least to most privileged after Unknown.
		/// </summary>
		Unknown,
		Observer,
		Operator,
		Maintenance,
		PlanningEngineer,
		Administrator,
		Basic,
		DurReadonly,
		None,
		Oem,
		Reader,
		Viewer,
	}
}
