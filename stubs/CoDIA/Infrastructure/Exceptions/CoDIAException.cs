// Stand-in for CoDIA.Infrastructure.Exceptions.CoDIAException (CoDIA framework): base of all CoDIA exceptions, with a classification.
using System;
using System.Runtime.Serialization;

namespace CoDIA.Infrastructure.Exceptions
{
	[Serializable]
	public class CoDIAException : Exception
	{
		private ExceptionClassification _Classification;
		private bool _IsSuccess;

		/// <summary>The response code of a request that succeeded.</summary>
		public static readonly CoDIAException Success = new CoDIAException(ExceptionClassification.Recoverable, "Success") { _IsSuccess = true };

		public bool IsSuccess() { return _IsSuccess; }

		/// <summary>Makes a result of this kind the result of a request that succeeded.</summary>
		protected void MarkSuccess() { _IsSuccess = true; }

		public CoDIAException() : this(ExceptionClassification.Recoverable) { }
		public CoDIAException(string message) : this(ExceptionClassification.Recoverable, message) { }
		public CoDIAException(string message, Exception innerException) : this(ExceptionClassification.Recoverable, message, innerException) { }
		public CoDIAException(ExceptionClassification classification) { _Classification = classification; }
		public CoDIAException(ExceptionClassification classification, string message) : base(message) { _Classification = classification; }
		public CoDIAException(ExceptionClassification classification, string message, Exception innerException) : base(message, innerException) { _Classification = classification; }
		protected CoDIAException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			_Classification = (ExceptionClassification)info.GetInt32("Classification");
			_IsSuccess = info.GetBoolean("IsSuccess");
		}

		public ExceptionClassification Classification { get { return _Classification; } }

		/// <summary>A copy of the exception (classification, message and inner exception).</summary>
		public virtual object Clone() { return MemberwiseClone(); }

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("Classification", (int)_Classification);
			info.AddValue("IsSuccess", _IsSuccess);
		}
	}
}
