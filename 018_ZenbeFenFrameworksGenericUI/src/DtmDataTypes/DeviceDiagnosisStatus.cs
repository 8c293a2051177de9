namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      Diagnosis status of the device.
	public enum DeviceDiagnosisStatus
	{
		/// <summary>
		/// Device diagnosis categories shown in the identification area.
		/// </summary>
		Failure,
		FunctionalCheck,
		OffSpecification,
		MaintenanceRequired,
		OutputSignalValid,
		DiagnosisDeactivated,
		Unknown,
	}
}
