// Stand-in for the namespace CoDIA.Services.Implementation.Servers.Application.DataAccess.DataAccessService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Implementation.Servers.Application.DataAccess.DataAccessService
{
	/// <summary>Documents the namespace.</summary>
	internal sealed class NamespaceDoc
	{
	}
}
