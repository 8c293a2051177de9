namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Variable type code as described in IEC 61804-3.
	public enum EddVariableTypeCode
	{
		/// <summary>
		/// Unknown is 0, the default value; appending new members keeps the existing numeric codes
		/// unchanged.
		/// </summary>
		Unknown,
		Double,
		Float,
		Integer,
		ScaledInteger,
		UnsignedInteger,
		ScaledUnsignedInteger,
		Date,
		DateTime,
		Duration,
		Time,
		TimeValue,
		BitEnumerated,
		Enumerated,
		Index,
		BitString,
		String,
		PasswordString,
		KFloat32,
		KFloat64,
		IP4Address,
	}
}
