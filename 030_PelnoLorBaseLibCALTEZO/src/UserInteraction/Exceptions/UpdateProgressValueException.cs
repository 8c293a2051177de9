using System;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;

namespace PelnoLor.BaseLib.CALTEZO.UserInteraction.Exceptions
{
	/// <summary>
	/// Exception indicating that the progress of a progress information instance
	/// couldn't be updated because the progress indicator value was invalid.
	/// </summary>
	[Serializable]
	public class UpdateProgressValueException : InvalidProgressValueException
	{
		/// <summary>
		/// Constructs the exception for and inner exception.
		/// </summary>
		/// <param name="innerException">
		/// Execption that is converted to this exception.
		/// </param>
		public UpdateProgressValueException(Exception innerException) : base(innerException)
		{
		}

		/// <summary>
		/// Constructs the exception for a custom message.
		/// </summary>
		/// <param name="message">
		/// Message containing more information about the exception.
		/// </param>
		public UpdateProgressValueException(string message) : base (message)
		{
		}

		/// <summary>
		/// Constructs the exception for an inner exception and a custom message.
		/// </summary>
		/// <param name="message">
		/// Message containing more information about the exception.
		/// </param>
		/// <param name="innerException">
		/// Exception that is converted to this execption.
		/// </param>
		public UpdateProgressValueException(string message, Exception innerException) :
			base(message, innerException)
		{
		}
	}
}
