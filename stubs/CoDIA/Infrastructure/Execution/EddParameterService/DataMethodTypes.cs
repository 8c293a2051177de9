// Stand-in for CoDIA.Infrastructure.Execution.EddParameterService.DataMethodTypes (CoDIA framework): the kinds of EDD data methods (named by an alias; no member is used).
namespace CoDIA.Infrastructure.Execution.EddParameterService
{
	public enum DataMethodTypes
	{
		None
	}
}
