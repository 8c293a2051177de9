namespace UserAuthentication.Resources {
#region Clientparameter References
	/// <summary>
	/// Summary for Parameters.
	/// </summary>
	public class Parameters
	{
		/// <summary>
		/// Enumeration for comfortable access on variables
		/// </summary>
		public enum eClientReference
		{
			/// <summary>
			/// Values act as indexes matching the order of the constant parameter names below.
			/// </summary>
			LoginType = 0,
			UserID = 1,
			UserLevel = 2
		}

		#region Public Fields

		/// <summary>
		/// Device parameter identifiers.
		/// </summary>
		public const string LoginType = "FDA.CDI41";
		public const string UserID = "FDA.ACT_ID";
		public const string UserLevel = "FDA.ACT_LEV";

		#endregion

	}
#endregion
}
