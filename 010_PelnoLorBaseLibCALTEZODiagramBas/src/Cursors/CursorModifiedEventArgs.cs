using System;


namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors
{
	/// <summary >
	/// Contains data for the cursor modified event.
	/// </summary >
	public class CursorModifiedEventArgs : EventArgs
	{
		/// <summary>
		/// Both values are set only by the constructor. Property holds the changed property's name
		/// as text.
		/// </summary>
		protected string _CursorId;
		protected string _Property;

		/// <summary >
		/// Constructor
		/// </summary >
		public CursorModifiedEventArgs(string cursorId, string property) 
		{
			_CursorId = cursorId;
			_Property = property;
		}

		/// <summary >
		/// ID of the cursor
		/// </summary >
		public string CursorId {
			get {return _CursorId;}
		}

		/// <summary >
		/// The property that changed
		/// </summary >
		public string Property {
			get {return _Property;}
		}
	}
}
