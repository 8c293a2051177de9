// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.ISyncPublisher (CoDIA framework): a data object that publishes its changes to subscribers.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface ISyncPublisher
	{
	}
}
