// Stand-in for CoDIA.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle (CoDIA framework): identifies one progress display.
using System;
using System.Collections;
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.UserInteraction.ProgressInformationService
{
	[Serializable]
	public class ProgressInformationHandle : ServiceParameter
	{
		private readonly Guid _Id = Guid.NewGuid();
		private readonly string _Name;

		public ProgressInformationHandle() : this(string.Empty) { }
		public ProgressInformationHandle(string name) : base(true) { _Name = name; }
		public ProgressInformationHandle(LocalizedStringValue name) : this(name == null ? string.Empty : name.Text) { }

		public string Name { get { return _Name; } }

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Id);
		}

		public override string ToString() { return _Name; }
	}
}
