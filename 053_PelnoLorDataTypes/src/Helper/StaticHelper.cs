namespace PelnoLor.DataTypes.Helper
{
	/// <summary>
	/// this class  publishes static algorithms of basic datatypes instances.
	/// </summary>
	public class StaticHelper
	{
		/// <summary>
		/// returns the specified value powed by the specified exponent.
		/// </summary>
		/// <param name="potenz"></param>
		/// <param name="expo"></param>
		/// <returns></returns>
		public static decimal Expo(decimal potenz, int expo)
		{
			// A zero base returns 0 even when the exponent is zero or negative, so no division by
			// zero happens.
			if (potenz == 0)
				return 0;
			if (expo == 0)
				return 1;

			decimal ret = 1;

			if (expo > 0)
			{
				for (int i = 0; i < expo; i++)
					ret *= potenz;
			}
			else if (expo < 0)
			{
				// A negative exponent divides repeatedly. For example, Expo(10, -2) gives 1 / 10 /
				// 10 = 0.01.
				for (int i = 0; i > expo; i--)
					ret /= potenz;
			}

			return ret;
		}
	}//eoc
}//eons
