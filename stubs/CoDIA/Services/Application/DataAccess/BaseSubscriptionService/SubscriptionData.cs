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

		/// <summary>True when the value changed (a publication carries a new value unless the publisher says otherwise).</summary>
		public bool ValueChanged { get; set; } = true;

		/// <summary>True when the value's flags (validity, state) changed.</summary>
		public bool FlagsChanged { get; set; }

		/// <summary>The state (flags) of the published data object.</summary>
		public global::CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectState Flags { get; set; }
	}
}
