// Stand-in for CoDIA.Infrastructure.Exceptions.CoDIAException (CoDIA framework): base of all CoDIA exceptions, carrying a classification.
using System;
using System.Runtime.Serialization;

namespace CoDIA.Infrastructure.Exceptions
{
	[Serializable]
	public class CoDIAException : Exception
	{
		public readonly ExceptionClassification Classification;

		/// <summary>The response code of a request that succeeded.</summary>
		public static readonly CoDIAException Success = new CoDIAException(ExceptionClassification.Recoverable, "Success", null, true);

		private readonly bool _IsSuccess;

		private CoDIAException(ExceptionClassification classification, string message, Exception innerException, bool isSuccess)
			: base(message, innerException)
		{
			Classification = classification;
			_IsSuccess = isSuccess;
		}

		public bool IsSuccess { get { return _IsSuccess; } }

		public CoDIAException() : this(ExceptionClassification.Error) { }
		public CoDIAException(string message) : this(ExceptionClassification.Error, message) { }
		public CoDIAException(string message, Exception innerException) : this(ExceptionClassification.Error, message, innerException) { }
		public CoDIAException(ExceptionClassification classification) : base() { Classification = classification; }
		public CoDIAException(ExceptionClassification classification, string message) : base(message) { Classification = classification; }
		public CoDIAException(ExceptionClassification classification, string message, Exception innerException) : base(message, innerException) { Classification = classification; }

		protected CoDIAException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Classification = (ExceptionClassification)info.GetInt32("Classification");
			_IsSuccess = info.GetBoolean("IsSuccess");
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("Classification", (int)Classification);
			info.AddValue("IsSuccess", _IsSuccess);
		}
	}
}
