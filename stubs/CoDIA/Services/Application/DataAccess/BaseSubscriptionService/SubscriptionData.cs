// Stand-in for CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData (CoDIA framework): a published value, with the client's reference of the subscribed data object.
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
	[Serializable]
	public class SubscriptionData
	{
		public SubscriptionData(int clientReference, CoDIAValue value)
		{
			ClientReference = clientReference;
			Value = value;
		}

		public int ClientReference { get; private set; }
		public CoDIAValue Value { get; private set; }

		/// <summary>True when the value changed (a publication); false when it is only reported.</summary>
		public bool ValueChanged { get; set; } = true;
	}
}
