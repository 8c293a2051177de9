using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Util;
using CoDIA.Lib.Common;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
	#region ---------------- OneClickPrintPage ----------------

	/// <summary>
	/// This class defines the OneClickPrint page information.
	/// </summary>
	[ Serializable ] public class OneClickPrintPage : ServiceParameter, IDisposable
	{
		private OneClickPrintContext _Page;
		protected bool _Disposed = false;

		/// <summary>
		/// Initializes a new instance of the OneClickPrintPage class.
		/// </summary>
		/// <param name="page">The print page</param>
		public OneClickPrintPage(OneClickPrintContext page ) : base( false )
		{
			// Ownership chain: the page owns the context, and the context owns its Graphics.
			// Disposing the page disposes both, so callers must not dispose the context
			// separately.
			CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull( this, page );
			_Page = page;
		} // OneClickPrintPage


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
			lock (this)
			{
				if (disposing && !_Disposed)
				{
					// Only done for an explicit Dispose, and only once. The flag guards against a
					// second call hitting the nulled field.
					_Page.Dispose();
					_Page = null;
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
		/// Gets the print page.
		/// </summary>
		public OneClickPrintContext Page 
		{ 
			get 
			{
				// After disposal the getter throws instead of returning null.
				CheckDisposedState();
				return _Page;
			} 
		} // Page
	}

	#endregion
}
