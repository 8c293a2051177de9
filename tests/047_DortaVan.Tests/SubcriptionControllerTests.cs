/*
 * Drives SubcriptionController against a port double that only records its subscribe and
 * unsubscribe calls. Each controller is set up with two named sets, Init and Main, and each set
 * maps one path to a consumer. The tests follow the order the controller relies on. A set is
 * subscribed first, then the subscription id is registered with its client references, and
 * notifications are matched by that id. The registered subscription must be removed before the set
 * can go.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using DortaVan.Common;
using DortaVan.Common.Interfaces;
using Xunit;

namespace DortaVan.Common.Tests
{
	public class SubcriptionControllerTests
	{
		/// <summary>The port's subscription side as the controller sees it (029's DataAccessPort is not built yet).</summary>
		private class RecordingPort : IEHLinDataAccessPort
		{
			/// <summary>
			/// Each subscribe call appends all of its references, so a test can assert exactly
			/// which paths one call subscribed.
			/// </summary>
			public readonly List<DataReference> Subscribed = new List<DataReference>();
			public readonly List<int> Unsubscribed = new List<int>();

			public void Sequence_Subcribe(SequenceContext context, params DataReference[] dataReferences) { Subscribed.AddRange(dataReferences); }
			/// <summary>
			/// Only the id is recorded; the handler is ignored.
			/// </summary>
			public void Sequence_Unsubcribe(SequenceContext context, int SubscriptionId, EventHandler handler) { Unsubscribed.Add(SubscriptionId); }
		}

		private static SubcriptionController Controller(RecordingPort port)
		{
			SubcriptionController controller = new SubcriptionController(port);
			controller.AddParamConsumerRelations("Init", "$.Lin.Available", new ArrayList { new ParamConsumerTriple("$.Lin.Available", "Form", 1) });
			controller.AddParamConsumerRelations("Main", "$.Lin.Table", new ArrayList { new ParamConsumerTriple("$.Lin.Table", "Form", 2) });
			return controller;
		}

		[Fact]
		public void SubscribingASetSubscribesOnlyItsPathsAndMapsTheSubscriptionBackToItsParameter()
		{
			RecordingPort port = new RecordingPort();
			SubcriptionController controller = Controller(port);

			// Only Main's path reaches the port; Init stays unsubscribed.
			controller.SubcribeSubcriptionSet("Main");

			DataReference reference = Assert.Single(port.Subscribed);
			Assert.Equal("$.Lin.Table", reference.DataObjectReference.ToString());

			// Registers id 77 for Main with the client reference the port received, which links
			// later notifications back to the path.
			controller.AddSubcribedSubcription(77, "Main", new[] { reference.ClientReference });
			SubscriptionData[] data = { new SubscriptionData(reference.ClientReference, null) };
			Assert.True(controller.CheckNotification(77, data));
			Assert.Equal("$.Lin.Table", controller.GetSubcriptionRefPath(77, data));
			Assert.Equal(reference.ClientReference, controller.GetSubcriptionReferenceId(77, data));
			// An id that was never registered (78) is rejected even with the same data.
			Assert.False(controller.CheckNotification(78, data));

			// Unsubscribing by client reference reaches the port as the registered id 77.
			controller.UnsubcribeSubcription(reference.ClientReference, null);
			Assert.Equal(new[] { 77 }, port.Unsubscribed);
		}

		[Fact]
		public void ASubscribedSetIsKeptUntilItsSubscriptionIsRemoved()
		{
			SubcriptionController controller = Controller(new RecordingPort());
			controller.AddSubcribedSubcription(5, "Main", new[] { controller.GetSubcriptionPathsToSubcribe("Main")[0].ClientReference });

			// While id 5 is still registered, neither removing the set by name nor clearing all
			// sets drops it.
			controller.RemoveSubcriptionSet("Main");
			controller.ClearSubcriptionSets();
			Assert.True(controller.SubcriptionSet.Contains("Main"));

			controller.RemoveSubcribedSubcription(5);
			controller.RemoveSubcriptionSet("Main");
			Assert.False(controller.SubcriptionSet.Contains("Main"));
			// Once the set is gone, its paths are not found and the lookup gives null, not an
			// empty array.
			Assert.Null(controller.GetSubcriptionPathsToSubcribe("Main"));
		}
	}
}
