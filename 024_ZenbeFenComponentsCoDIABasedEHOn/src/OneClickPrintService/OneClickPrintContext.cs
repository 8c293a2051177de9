using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Util;
using CoDIA.Lib.Common;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
	#region ---------------- OneClickPrint Context ----------------

	/// <summary>
	/// This class defines the OneClickPrint context object.
	/// </summary>
	[ Serializable ] public class OneClickPrintContext : ServiceParameter, IDisposable
	{
		private Graphics _PrintContext;
		protected bool _Disposed = false;

		/// <summary>
		/// Initializes a new instance of the OneClickPrintContext class.
		/// </summary>
		/// <param name="printContext">The graphical print context.</param>
		public OneClickPrintContext(Graphics printContext ) : base( false )
		{
			// The context takes ownership of the Graphics. Dispose disposes it, so the caller must
			// not dispose or keep using it afterwards.
			CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull( this, printContext );
			_PrintContext = printContext;
		} // OneClickPrintContext

		#region Implementation for IDisposable

		/// <summary>
		/// Cleans up unmanaged resources.
		/// </summary>
		/// <remarks>
		/// This method executes in two distinct scenarios.
		/// If disposing equals true, the method has been called directly or indirectly by a user's code. 
		/// Managed and unmanaged resources can be disposed
		/// 
		/// If disposing is false, the method has been called by the runtime from inside the finalizer and you should not reference other objects.
		/// Only unmanaged resources can be disposed
		/// </remarks>
		/// <param name="disposing">State if called explicitely.</param>
		protected virtual void Dispose(bool disposing)
		{
			// The lock and the flag make repeated or concurrent Dispose calls no-ops. The flag is
			// set even when disposing is false; in that case the Graphics is left alone, but the
			// getter still refuses access.
			lock (this)
			{
				if (disposing && !_Disposed)
				{
					_PrintContext.Dispose();
					_PrintContext = null;
				}
				_Disposed = true;
			}		
		} // Dispose

		/// <summary>
		/// The dispose function
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Stops a finalizer in a derived class from running after an explicit Dispose.
			GC.SuppressFinalize(this);
		} // Dispose

		/// <summary>
		///  Checks the disposal state of the object.
		/// </summary>
		protected void CheckDisposedState()
		{
			DbC.RequireNotDisposed( this, _Disposed );
		}

		#endregion // region IDisposable Implementation

		/// <summary>
		/// Gets the graphical print context.
		/// </summary>
		public Graphics PrintContext
		{
			get 
			{
				// After disposal the getter throws instead of returning the nulled field.
				CheckDisposedState();
				return _PrintContext; 
			} 
		} // PrintContext
	}

	#endregion
}
