/*
 * Shows an image in a picture box and lets callers switch the hand cursor on and off. The
 * IGuiControl members and IsDisposed forward to the inherited Control members.
 */
using System;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// The presentation component that displays a PNG image.
	/// </summary>
	public class EddImagePictureBox : GuiPictureBox, IEddImagePictureBox
	{
		/// <summary>
		/// True, when the cursor is Cursors.Hand,
		/// and false otherwise.
		/// </summary>
		public bool UseHandCursor
		{
			get
			{
				// Any cursor other than Cursors.Hand, including one assigned elsewhere, reads as
				// false.
				return Cursor == Cursors.Hand;
			}

			set
			{
				// Assigning false always restores Cursors.Default, not whatever cursor was set
				// before.
				Cursor = value ? Cursors.Hand : Cursors.Default;
			}
		}

		string IGuiControl.Name
		{
			get
			{
				return Name;
			}
			set
			{
				Name = value;
			}
		}

		bool IGuiControl.Enabled
		{
			get
			{
				return Enabled;
			}
			set
			{
				Enabled = value;
			}
		}

		bool IGuiControl.Visible
		{
			get
			{
				return Visible;
			}
			set
			{
				Visible = value;
			}
		}

		event EventHandler IGuiControl.Click
		{
			add
			{
				Click += value;
			}
			remove
			{
				Click -= value;
			}
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add
			{
				EnabledChanged += value;
			}
			remove
			{
				EnabledChanged -= value;
			}
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add
			{
				VisibleChanged += value;
			}
			remove
			{
				VisibleChanged -= value;
			}
		}

		bool IDisposedProperty.IsDisposed
		{
			get
			{
				return IsDisposed;
			}
		}
	}
}
