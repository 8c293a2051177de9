// Stand-in for the handle CoDIA's upload/download port gives an upload or download (CoDIA framework): one per request.
using System;
using System.Collections;
using System.Threading;
using CoDIA.Services.Application.Communication.UploadDownloadService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	[Serializable]
	public sealed class UpDownloadPortHandle : UploadDownloadHandle
	{
		private static int _Last;
		private readonly int _Id = Interlocked.Increment(ref _Last);

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Id);
		}
	}
}
