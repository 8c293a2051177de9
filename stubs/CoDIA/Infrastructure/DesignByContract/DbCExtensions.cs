// Stand-in for the DbC extension methods of CoDIA.Infrastructure.DesignByContract (CoDIA framework): contract checks called on the checking object.
namespace CoDIA.Infrastructure.DesignByContract
{
	public static class DbCExtensions
	{
		public static void RequireParameterNotNull(this object sender, object parameter)
		{
			DbC.RequireParameterNotNull(sender, parameter);
		}

		public static void RequireMemberNotNull(this object sender, object member)
		{
			DbC.RequireMemberNotNull(sender, member);
		}
	}
}
