using System;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess;

namespace DortaVan.Common.Interfaces
{
	/// <summary>
	/// Subscription part of the linearization data-access port: the subscription controller
	/// subscribes the paths of its sets through it and unsubscribes them again.
	/// </summary>
	public interface IEHLinDataAccessPort
	{
		void Sequence_Subcribe(SequenceContext context, params DataReference[] dataReferences);
		void Sequence_Unsubcribe(SequenceContext context, Int32 SubscriptionId, EventHandler handler);
	}
}
