namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Axis scaling type.
	public enum EddAxisScalingType
	{
		/// <summary>
		/// Scaling of a chart axis.
		/// </summary>
		Linear,
		Logarithmic,
		LinearScale,
		Private,
	}
}
