// Stand-in for EH.DeviceModel.DataAccess.Data.FileError (outside EH.DeviceModel library): what is wrong with a saved file that was read (its category and detail).
using System;

namespace EH.DeviceModel.DataAccess.Data
{
	[Serializable]
	public class FileError
	{
		public enum Error
		{
			NoError,
			SourceFileNotExist,
			SourceFileUncompressFailed,
			SourceFileChecksumInvalid,
			D1NoTagFound,
			D1DuplicateTag,
			D1XMLError,
			DTMVersionTooHigh,
			WrongProtocol,
		}

		public Error ErrorCategory { get; private set; }
		public string Detail { get; private set; }

		public void Set(Error category, string detail)
		{
			ErrorCategory = category;
			Detail = detail;
		}

		public bool NoError() { return ErrorCategory == Error.NoError; }

		public override string ToString() { return ErrorCategory + (string.IsNullOrEmpty(Detail) ? "" : ": " + Detail); }
	}
}
