using System;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;

namespace PelnoLor.BaseLib.CALTEZO.UserInteraction.Exceptions
{
	/// <summary>
	/// Exception indicating that the application failed to create a this instance.
	/// </summary>
	[Serializable]
	public class CreateProgressInformationException : CannotCreateProgressInformationException
	{
		/// <summary>
		/// Constructs the exception for a message.
		/// </summary>
		/// <param name="message">
		/// Message containing more information about the exception.
		/// </param>
		public CreateProgressInformationException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Constructs the exception for an inner exception.
		/// </summary>
		/// <param name="innerException">
		/// Exception that is converted to this execption.
		/// </param>
		public CreateProgressInformationException(Exception innerException) : base(innerException)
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
		public CreateProgressInformationException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
