<<<<<<< HEAD
// Stand-in for CoDIA.Infrastructure.Exceptions.CoDIAException (CoDIA framework): base of all CoDIA exceptions, with a classification.
=======
// Stand-in for CoDIA.Infrastructure.Exceptions.CoDIAException (CoDIA framework): base of all CoDIA exceptions, carrying a classification.
>>>>>>> adapters
using System;
using System.Runtime.Serialization;

namespace CoDIA.Infrastructure.Exceptions
{
	[Serializable]
	public class CoDIAException : Exception
	{
<<<<<<< HEAD
		private ExceptionClassification _Classification;

		public CoDIAException() : this(ExceptionClassification.Recoverable) { }
		public CoDIAException(string message) : this(ExceptionClassification.Recoverable, message) { }
		public CoDIAException(string message, Exception innerException) : this(ExceptionClassification.Recoverable, message, innerException) { }
		public CoDIAException(ExceptionClassification classification) { _Classification = classification; }
		public CoDIAException(ExceptionClassification classification, string message) : base(message) { _Classification = classification; }
		public CoDIAException(ExceptionClassification classification, string message, Exception innerException) : base(message, innerException) { _Classification = classification; }
		protected CoDIAException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			_Classification = (ExceptionClassification)info.GetInt32("Classification");
		}

		public ExceptionClassification Classification { get { return _Classification; } }
=======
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
>>>>>>> adapters

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
<<<<<<< HEAD
			info.AddValue("Classification", (int)_Classification);
=======
			info.AddValue("Classification", (int)Classification);
			info.AddValue("IsSuccess", _IsSuccess);
>>>>>>> adapters
		}
	}
}
