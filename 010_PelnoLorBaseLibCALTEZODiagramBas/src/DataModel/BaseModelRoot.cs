namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel
{
	/// <summary >
	/// Base class for all diagram models
	/// </summary >
	public class BaseModelRoot
	{
		/// <summary >
		/// Construtor
		/// </summary >
		public BaseModelRoot ()
		{
		}

		/// <summary>
		/// The finalizer calls Dispose(false), which does nothing here. Subclasses release
		/// references when disposing is true.
		/// </summary>
		~BaseModelRoot ()
		{
			Dispose (false);
		}

		public void Dispose ()
		{
			Dispose (true);
		}
		protected virtual void Dispose (bool disposing)
		{
			if (disposing) {
			}
		}
	}
}
