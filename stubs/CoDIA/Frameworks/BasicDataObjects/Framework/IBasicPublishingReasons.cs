// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicPublishingReasons (CoDIA framework): what changed on a data object when the tree publishes it.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicPublishingReasons
	{
		bool ValueChanged { get; }

		bool FlagsChanged { get; }

		/// <summary>True when the value was written (changed or not).</summary>
		bool ValueWritten { get; }
	}
}
