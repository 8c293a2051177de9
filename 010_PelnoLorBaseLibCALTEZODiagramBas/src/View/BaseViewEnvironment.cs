using System;
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
	/// <summary>
	/// Manage the elements that every view(-Model) needs:
	/// - the ViewFactory
	/// - the current mode
	/// </summary>
	public class BaseViewEnvironment
	{
		/// <summary>
		/// Creates a new BaseViewEnvironment instance.
		/// </summary>
		/// <param name="viewFactory">The factory to create new ViewModels or Views</param>
		/// <param name="renderDevice">Rendering device in use</param>
		/// <param name="measureGfx">Graphics used to measure view elements</param>
		public BaseViewEnvironment(IViewFactory viewFactory, RenderDeviceKind renderDevice, Graphics measureGfx)
		{
			// The factory and the measuring Graphics are required; the render device is an enum
			// and has no null check.
			if (viewFactory == null) throw new ArgumentNullException("viewFactory");
			if (measureGfx == null) throw new ArgumentNullException("measureGfx");
			
			_ViewFactory = viewFactory;
			_RenderDevice = renderDevice;
			_MeasureGfx = measureGfx;
		}
		
		/// <summary>
		/// The finalizer calls Dispose(false), which only clears fields when disposing is true, so
		/// finalization releases nothing.
		/// </summary>
		~BaseViewEnvironment()
		{
			Dispose(false);
		}

		/// <summary>
		/// Dispose the base environment.
		/// Must be called at the end of a client's IDispose implementation.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Dispose the base environment.
		/// Must be called at the end of a client's IDispose implementation.
		/// </summary>
		/// <param name="disposing">indicates the context (managed or unmanaged)</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The Graphics is only dereferenced here, not disposed; the instance that supplied
				// it keeps ownership.
				_ViewFactory = null;
				_MeasureGfx = null;
			}
		}


		/// <summary>
		/// Gets the view factory. It's never null.
		/// </summary>
		public IViewFactory ViewFactory
		{
			get { return _ViewFactory; }
		}

		/// <summary>
		/// Gets the rendering device. It's never null.
		/// </summary>
		public RenderDeviceKind RenderDevice
		{
			get { return _RenderDevice; }
		}

		/// <summary>
		/// Gets the measure graphics. It's never null.
		/// </summary>
		public Graphics MeasureGfx
		{
			get { return _MeasureGfx; }
		}

		/// <summary>The view factory.</summary>
		protected IViewFactory _ViewFactory;
		/// <summary>The rendering device.</summary>
		protected RenderDeviceKind _RenderDevice;
		/// <summary>The measure graphics.</summary>
		protected Graphics _MeasureGfx;
	}


	/// <summary>
	/// Provide methods/flags describing how to do mappings two coordinate systems.
	/// Used internally by the different Funktionalitaeten to do the mapping.
	/// </summary>
	/// <remarks>
	/// Typically used to translate between world and device coordinates.
	/// </remarks>
	public class CoordinateMapper
	{
		/// <summary>
		/// Creates a new coordinate mapping with the specified parameters.
		/// </summary>
		/// <param name="scale">Scale on which you want to mapp.</param>
		/// <param name="pixelExtent">Extent of the destination window (in pixel)</param>
		/// <param name="inverseMapping">Indicates whether the mapping has to be reversed</param>
		public CoordinateMapper(PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales.BaseScale scale, int pixelExtent, bool inverseMapping)
		{
			_Scale = scale;
			_PixelExtent = pixelExtent;
			_InverseMapping = inverseMapping;
		}

        protected PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales.BaseScale Scale
		{
			get { return _Scale; }
		}

		/// <summary>
		/// Gets the extent of the target coordinate range (usually the pixel).
		/// </summary>
		public int PixelExtent
		{
			get { return _PixelExtent; }
		}

		/// <summary>
		/// Transforms a given pixel to the corresponding world coordinate
		/// </summary>
		/// <param name="pixelCoord">Pixel coordinate to transform.</param>
		/// <returns>Corresponding world coordinate.</returns>
		public virtual float PosPixelToWorld(int pixelCoord)
		{
			// With zero pixels every pixel maps to the lower range bound.
			if (_PixelExtent == 0) return (_Scale.RangeLower);	// Avoid zero divide

			float Aspect = _Scale.RangeExtent / _PixelExtent;
			// An inverse mapping counts pixels from the far end, for example a screen y axis that
			// grows downward.
			if (_InverseMapping) pixelCoord = _PixelExtent - pixelCoord;
			float result = _Scale.RangeLower + pixelCoord * Aspect;

			return result;
		}

		/// <summary>
		/// Transforms a given world to the corresponding pixel coordinate
		/// </summary>
		/// <param name="worldCoord">World coordinate to transform.</param>
		/// <returns>Corresponding pixel coordinate.</returns>
		public virtual int PosWorldToPixel(float worldCoord)
		{
			// A scale with zero extent maps every world value to pixel 0, before inversion is
			// considered.
			if (_Scale.RangeExtent == 0) return(0);	// Avoid zero divide
			
			float Aspect = _PixelExtent / _Scale.RangeExtent;
			
			float dblResult = (worldCoord - _Scale.RangeLower) * Aspect;
			// Clamping to half the int range leaves room for the later subtraction from
			// _PixelExtent and for the offsets callers add. NaN fails every comparison, so it
			// falls through to the last branch and becomes 0.
			if (dblResult < Int32.MinValue / 2) dblResult = Int32.MinValue / 2;
			else if (dblResult > Int32.MaxValue / 2) dblResult = Int32.MaxValue / 2;
			else if (Single.IsNaN(dblResult)) dblResult = 0.0f;
			
			// Convert.ToInt32 rounds half to even, so 2.5 becomes 2 and 3.5 becomes 4.
			int result = Convert.ToInt32 (dblResult);
			
			// Inversion is applied after rounding. With extent 200, world value 25 of a 0..100
			// scale gives 50, then 150.
			if (_InverseMapping) result = _PixelExtent - result;
			
			return result;
		}

		/// <summary>
		/// Transforms a given distance (difference of two world coordinates)
		/// to the corresponding length in pixels on the direction of the scale.
		/// Difference to PosWorldToPixel: the lower clip point (RangeLower)
		/// will not be added.
		/// </summary>
		/// <param name="worldExtent">world extent to transform.</param>
		/// <returns>equivalent pixel extent.</returns>
		public virtual int ExtentWorldToPixel(float worldExtent)
		{
			// Unlike PosWorldToPixel, this ignores inverse mapping and the lower bound, so a
			// length keeps its sign whatever the axis direction.
			if (_Scale.RangeExtent == 0) return(0);	// Avoid zero divide
			
			float Aspect = _PixelExtent / _Scale.RangeExtent;
			float dblResult = worldExtent * Aspect;
			if (dblResult < Int32.MinValue / 2) dblResult = Int32.MinValue / 2;
			else if (dblResult > Int32.MaxValue / 2) dblResult = Int32.MaxValue / 2;
			
			int result = Convert.ToInt32 (dblResult);
			
			return result;
		}
		/// <summary>
		/// Gets the Event size depending on EventPixel
		/// </summary>
		/// <remarks>
		/// Muss aufgrund des unterschiedlichen Transformationsverhaltens ProzessView - AlarmView
		/// im AlarmBaseView ueberschrieben werden.
		/// </remarks>
		/// <param name="aPixel"></param>
		/// <param name="ControlSize"></param>
		/// <returns></returns>
		public virtual float GetEventSize(int aPixel, int ControlSize)
		{
			// Converts a pixel count to a world length. Division is in float, so a ControlSize of
			// 0 gives infinity or NaN, not an exception.
			return Scale.RangeExtent /ControlSize * aPixel; 
		}

		/// <summary>The scale to map on.</summary>
		protected PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales.BaseScale _Scale;
		/// <summary>The extent of the destination window (in pixel).</summary>
		protected int _PixelExtent;
		/// <summary>Indicates whether the mapping is reversed.</summary>
		protected bool _InverseMapping;
	}
}
