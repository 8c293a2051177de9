// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency (CoDIA framework): a dependency that takes values from objects outside its container.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public abstract class FarValueDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) { }
	}
}
