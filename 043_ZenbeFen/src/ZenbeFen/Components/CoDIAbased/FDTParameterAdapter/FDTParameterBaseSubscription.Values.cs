namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
	public partial class FDTParameterBaseSubscription
	{
		/// <summary>
		/// As every subscription request is rejected, subscriptions by path are refused too.
		/// </summary>
		public void Subscribe(string path, System.Action<string, string> handler)
		{
			throw new System.NotSupportedException("FDTParameterBaseSubscription gives no subscriptions: " + path);
		}

		public void Unsubscribe(string path, System.Action<string, string> handler)
		{
		}
	}
}
