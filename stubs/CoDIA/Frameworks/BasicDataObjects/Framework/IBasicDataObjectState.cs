// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectState (CoDIA framework): the state (flags) of a data object, readable.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectState
	{
		/// <summary>True when the data object does not apply (its value means nothing).</summary>
		bool IsNotApplicable { get; }
	}
}
