using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation
{
	/// <summary>Represents a data of a Device Descriptor with the list of SourceValue type.</summary>
	public class SourceValueData
	{
		private readonly string _Name;
		private string _Label;
		private string _Help;
		private double _Value;
		private string _FormattedValue;
		private string _Unit;

		/// <summary>Initializes a new instance of the SourceValueData class.</summary>
		public SourceValueData(string name)
		{
			// The name is fixed at construction and is the key the collections search by; null is
			// stored as given and will never match a name lookup.
			_Name = name;

			_Label = string.Empty;
			_Help = string.Empty;
			_Unit = string.Empty;
			// FormattedValue is left null here, unlike the string fields above, so readers must
			// allow for null until it is set.
			_Value = 0;
		}

		//////////////////////////////////////////////////////////////////////

		/// <summary>Gets the identifier.</summary>
		public string Name
		{
			get	{ return _Name; }
		}

		/// <summary>Gets or sets the label.</summary>
		public string Label
		{
			get { return _Label; }
			set { _Label = value; }
		}

		/// <summary>Gets or sets the help.</summary>
		public string Help
		{
			get { return _Help; }
			set { _Help = value; }
		}

		/// <summary>Gets or sets the current value.</summary>
		public double Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		/// <summary>Gets or sets the formatted value.</summary>
		public string FormattedValue
		{
			get { return _FormattedValue; }
			set { _FormattedValue = value; }
		}

		/// <summary>Gets or sets the unit.</summary>
		public string Unit
		{
			get { return _Unit; }
			set { _Unit = value; }
		}
	}
}
