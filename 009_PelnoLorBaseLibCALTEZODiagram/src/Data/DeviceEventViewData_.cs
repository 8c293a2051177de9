/*
 * Holds how a device event is drawn: active, visible and mark flags, three colors, an ordering
 * key, x and y scales, a size and a position. The constructor assigns through the virtual
 * properties. SetDeviceEventView copies another instance straight into the fields and then raises
 * DeviceEventViewChanged. The individual setters raise nothing.
 */
using System.Drawing;
using System.Runtime.CompilerServices;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Data
{
	/// <summary>
	/// View settings of a device event.
	/// </summary>
	public class DeviceEventViewData_
	{
		#region - Public properties and events -

		protected bool			active = true;
		public virtual bool		IsActive
		{
			get => active;
			set => active = value;
		}

		protected bool			visible = true;
		public virtual bool		IsVisible
		{
			get => visible;
			set => visible = value;
		}

		/// <summary>
		/// Not a constructor parameter, so a new instance starts with true here, just as
		/// ColoredGroupColor starts as Green.
		/// </summary>
		protected bool isMarkVisible = true;
		public virtual bool IsMarkVisible
		{
			get => isMarkVisible;
			set => isMarkVisible = value;
		}

		protected Color coloredGroupColor = Color.Green;

        public virtual Color ColoredGroupColor
        {
			get => coloredGroupColor;
			set => coloredGroupColor = value;
        }

		protected Color coloredColor = Color.Yellow;

		public virtual Color	ColoredColor
		{
			get => coloredColor;
			set => coloredColor = value;
		}

		protected Color borderColor = Color.Black;

		public virtual Color	BorderColor
		{
			get => borderColor;
			set => borderColor = value;
		}


		protected uint orderKey;
		public virtual uint OrderKey 
		{
			get => orderKey;
			set => orderKey = value;
		}

		/// <summary>
		/// Scale references are stored as given and shared by SetDeviceEventView, so two views
		/// copied from one another point to the same BaseScale objects.
		/// </summary>
		protected BaseScale xScale;

		public BaseScale XScale
		{
			get => xScale;
			set => xScale = value;
		}

		protected BaseScale yScale;

		public BaseScale YScale
		{
			get => yScale;
			set => yScale = value;
		}

		protected int height;
		public int Height
		{
			get => height;
			set => height = value;
		}

		protected int width;
		public int Width
		{
			get => width;
			set => width = value;
		}

		/// <summary>
		/// Positions the indication line from the bottom of the ImageBox auto.
		/// </summary>
		protected float position = 0;
		public virtual float Position
		{
			get => position;
			set => position = value;
		}

		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public DeviceEventViewData_(bool aActive, bool aVisible,
			Color aColoredColor, Color aBorderColor, 
			uint aOrderKey, BaseScale aXScale, BaseScale aYScale, 
			int aHeight, int aWidth, float aPosition)
		{

			// Assigns through the virtual properties, so overrides in a derived class run here,
			// before that class's own constructor body has executed.
			this.IsActive = aActive;
			this.IsVisible = aVisible;
			this.ColoredColor = aColoredColor;
			this.BorderColor = aBorderColor;
			this.OrderKey = aOrderKey;
			this.XScale = aXScale;
			this.YScale = aYScale;
			this.Height = aHeight;
			this.Width = aWidth;
			this.Position = aPosition;
        }

        #region - Set instance data -

		/// <summary>
		/// Sets all the attributes of the instance at once.
		/// </summary>
		/// <param name="aDeviceEventView">The new values of the properties.</param>
		public void SetDeviceEventView(DeviceEventViewData_ aDeviceEventView)
		{
			// Reads active from the field but the rest through the source's virtual getters, and
			// writes this instance's fields directly, bypassing its overridden setters.
			// coloredGroupColor is not copied and keeps this instance's value. A null argument
			// throws NullReferenceException here.
			this.active = aDeviceEventView.active;
			this.isMarkVisible = aDeviceEventView.IsMarkVisible;
			this.visible = aDeviceEventView.IsVisible;
			this.coloredColor = aDeviceEventView.ColoredColor;
			this.borderColor = aDeviceEventView.BorderColor;
			this.orderKey = aDeviceEventView.OrderKey;
			this.xScale = aDeviceEventView.XScale;
			this.yScale = aDeviceEventView.YScale;
			this.height = aDeviceEventView.Height;
			this.width = aDeviceEventView.Width;
			this.position = aDeviceEventView.Position;

			// Raised once, after every field is written, and even when no value differed.
			if (deviceEventViewChanged != null)
				deviceEventViewChanged(this);
		}
        #endregion

        #region - Events -
        /// <summary>
        /// The Synchronized accessors lock on this instance while handlers are combined or removed.
        /// </summary>
        public event DeviceEventViewChangedHandler DeviceEventViewChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.deviceEventViewChanged += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.deviceEventViewChanged -= value; }
        }

        private DeviceEventViewChangedHandler deviceEventViewChanged;
		#endregion
    }
}
