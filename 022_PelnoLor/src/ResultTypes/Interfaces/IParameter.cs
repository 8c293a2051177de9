namespace PelnoLor.ResultTypes.Interfaces
{
	/// <summary> possible quality of parameter results  </summary>
	public enum ParameterQuality
	{
		/// <summary>
		/// Each quality value describes whether and how UIValue could be read.
		/// </summary>
		Nonexistent, 
		NotReadable,
		NotReadableLabel,
		Readable,
		Invalid,
		Incomplete,
		// Quality names the curve display looks for in the parameter text.
		COMPROMISED,
		QUESIONABLE,
		INVALID,
		// A parameter read well (the curve display lists it, with its value): the quality Readable.
		GoodAndQuerying = Readable,
		GoodQualityLowLimited = INVALID + 1,
		OtherQuality,
	}


	/// <summary>
	/// inteface to access pelnolor parameter results
	/// </summary>
	public interface IParameter
	{
		string UniqueId
		{
			get;
			set;
		}

		string DisplayFormat
		{
			get;
			set;
		}

		string DisplayName
		{
			get;
			set;
		}

		string Unit
		{
			get;
			set;
		}

		/// <summary>
		/// The value is typed as object because its type depends on the parameter; read UIQuality
		/// before using it.
		/// </summary>
		object UIValue{get;}

		ParameterQuality UIQuality{get;}

		bool IsEnumeration
		{
			get;
		}

		bool HasLabel
		{
			get;
		}
	}
}
