namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// As in the sibling model TCP_11_843A_0101_5x1B: the simulated diagnostic event list is run
    /// again when its arguments change and sets no attribute of its own.
    /// </summary>
    public class SimulationDiagnosisListDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }
}
