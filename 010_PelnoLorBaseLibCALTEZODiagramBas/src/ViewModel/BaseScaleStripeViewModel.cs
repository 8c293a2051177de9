/*
 * Holds the display settings of one scale stripe: location, visibility, background, axis text and
 * tick text for a BaseScale, plus tick positions derived from that scale's grid. Each shown color
 * is chosen from a colored and a monochrome variant by Settings.Monochrome and cached, and
 * BackgroundChanged or AxisChanged fires only when that effective value actually changes. Both
 * constructors compute the initial colors and ticks, then subscribe to the scale's range, grid and
 * unit events, which Dispose removes again. Subscribers learn what changed from the property-name
 * constants passed with each event.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel
{
    public class BaseScaleStripeViewModel
        : ViewModelBase
    {
        /// <summary>
        /// Fields not assigned here keep their initializers, for example LightGray background and
        /// Black text; the Update calls then turn those into the cached effective colors and tick
        /// positions before the scale events are hooked up.
        /// </summary>
        public BaseScaleStripeViewModel(string uniqueId, BaseScale scale, BaseScaleGroupViewModel parent)
            : base(parent)
        {
            _UniqueId = uniqueId;
            _Scale = scale;

            // Two separate Font objects are created because each one is disposed on its own, by
            // its setter or by Dispose.
            _AxisTextFont = new Font(FontFamily.GenericSansSerif, 10);
            _TickTextFont = new Font(FontFamily.GenericSansSerif, 10);

            UpdateBackgroundColor();
            UpdateAxisTextColor();
            UpdateTickTextColor();
            UpdateTickPositions();

            _Scale.RangeChanged += HandleScaleRangeChanged;
            _Scale.GridChanged += HandleScaleGridChanged;
            _Scale.UnitChanged += HandleScaleUnitChanged;
        }

        /// <summary>
        /// Copy constructor used by Clone: copies the settings and clones both fonts so each
        /// instance owns and disposes its own. The cached effective colors and tick positions are
        /// not copied but recomputed by the Update calls below.
        /// </summary>
        public BaseScaleStripeViewModel(BaseScaleGroupViewModel parent, BaseScaleStripeViewModel source)
            : base(parent, source)
        {
            _UniqueId = source._UniqueId;
            _Location = source._Location;
            _Visible = source._Visible;
            _ColoredBackgroundColor = source._ColoredBackgroundColor;
            _MonochromeBackgroundColor = source._MonochromeBackgroundColor;
            _AxisTextFont = source._AxisTextFont.Clone() as Font;
            _ColoredAxisTextColor = source._ColoredAxisTextColor;
            _MonochromeAxisTextColor = source._MonochromeAxisTextColor;
            _TickTextFont = source._TickTextFont.Clone() as Font;
            _TickTextAlignment = source._TickTextAlignment;
            _TickTextExtent = source._TickTextExtent;
            _ColoredTickTextColor = source._ColoredTickTextColor;
            _MonochromeTickTextColor = source._MonochromeTickTextColor;

            // The scale is not shared with the source but looked up by id through
            // _Env.ScaleManager, so the copy binds to the scale registered there; if none is
            // found, ApplicationException is thrown before any event is subscribed.
            _Scale = _Env.ScaleManager.LookupScale(source._Scale.UniqueId);
            if (_Scale == null)
                throw new ApplicationException(string.Format("Scale {0} not available.", source._Scale.UniqueId));

            UpdateBackgroundColor();
            UpdateAxisTextColor();
            UpdateTickTextColor();
            UpdateTickPositions();

            _Scale.RangeChanged += HandleScaleRangeChanged;
            _Scale.GridChanged += HandleScaleGridChanged;
            _Scale.UnitChanged += HandleScaleUnitChanged;
        }

        /// <summary>
        /// Work only runs while _Scale is non-null, so a second call skips the block; clearing
        /// _Scale makes DetermineTickPositions report zero ticks afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && _Scale != null)
            {
                _Scale.RangeChanged -= HandleScaleRangeChanged;
                _Scale.GridChanged -= HandleScaleGridChanged;
                _Scale.UnitChanged -= HandleScaleUnitChanged;

                _Scale = null;

                if (_AxisTextFont != null)
                {
                    _AxisTextFont.Dispose();
                    _AxisTextFont = null;
                }

                if (_TickTextFont != null)
                {
                    _TickTextFont.Dispose();
                    _TickTextFont = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The parent must be a BaseScaleGroupViewModel; any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override ViewModelBase Clone(ViewModelBase parent)
        {
            return new BaseScaleStripeViewModel((BaseScaleGroupViewModel)parent, this);
        }

        /// <summary>
        /// Runs after the base reacts to the mode switch and re-picks all three colors; tick
        /// positions do not depend on the mode, so they are not recomputed.
        /// </summary>
        protected override void AdaptToMonochrome()
        {
            base.AdaptToMonochrome();

            UpdateBackgroundColor();
            UpdateAxisTextColor();
            UpdateTickTextColor();
        }

        /// <summary>
        /// Hides the base Parent with a typed version; the cast holds because both constructors
        /// accept only a BaseScaleGroupViewModel parent.
        /// </summary>
        public new BaseScaleGroupViewModel Parent
        {
            get { return (BaseScaleGroupViewModel)base.Parent; }
        }

        public string UniqueId
        {
            get { return _UniqueId; }
        }

        public BaseScale Scale
        {
            get { return _Scale; }
        }

        /// <summary>
        /// Like every setter here, assigning the current value returns early, so LocationChanged
        /// fires only on a real change.
        /// </summary>
        public ScaleLocation Location
        {
            get
            {
                return _Location;
            }
            set
            {
                if (value == _Location)
                    return;
                _Location = value;
                OnLocationChanged();
            }
        }

        public bool IsVisible
        {
            get
            {
                return _Visible;
            }
            set
            {
                if (value == _Visible)
                    return;
                _Visible = value;
                OnVisibleChanged();
            }
        }

        #region Background

        /// <summary>
        /// Setting the variant that is not active still stores it, but UpdateBackgroundColor then
        /// finds the effective color unchanged and raises no event.
        /// </summary>
        public Color ColoredBackgroundColor
        {
            get
            {
                return _ColoredBackgroundColor;
            }
            set
            {
                if (value == _ColoredBackgroundColor)
                    return;
                _ColoredBackgroundColor = value;
                UpdateBackgroundColor();
            }

        }

        public Color MonochromeBackgroundColor
        {
            get
            {
                return _MonochromeBackgroundColor;
            }
            set
            {
                if (value == _MonochromeBackgroundColor)
                    return;
                _MonochromeBackgroundColor = value;
                UpdateBackgroundColor();
            }
        }

        /// <summary>
        /// Read-only cached result of DetermineBackgroundColor; it changes only through
        /// UpdateBackgroundColor.
        /// </summary>
        public Color BackgroundColor
        {
            get
            {
                return _BackgroundColor;
            }
        }

        #endregion

        #region Axis

        /// <summary>
        /// Wraps the scale's unit in brackets, e.g. a unit of "mV" gives "[mV]"; an empty unit
        /// gives an empty string rather than "[]".
        /// </summary>
        public virtual string AxisText
        {
            get
            {
                if (_Scale.Unit.Length != 0)
                    return string.Format("[{0}]", _Scale.Unit);
                else
                    return "";
            }
        }

        /// <summary>
        /// The value must not be null because Equals is called on it. On a change the old font is
        /// disposed and a clone stored, so the caller keeps ownership of the font it passed in.
        /// </summary>
        public Font AxisTextFont
        {
            get
            {
                return _AxisTextFont;
            }
            set
            {
                if (value.Equals(_AxisTextFont))
                    return;
                _AxisTextFont.Dispose();
                _AxisTextFont = value.Clone() as Font;
                OnAxisChanged(AxisPropertyTextFont);
            }
        }

        public Color ColoredAxisTextColor
        {
            get
            {
                return _ColoredAxisTextColor;
            }
            set
            {
                if (value == _ColoredAxisTextColor)
                    return;
                _ColoredAxisTextColor = value;
                UpdateAxisTextColor();
            }
        }

        public Color MonochromeAxisTextColor
        {
            get
            {
                return _MonochromeAxisTextColor;
            }
            set
            {
                if (value == _MonochromeAxisTextColor)
                    return;
                _MonochromeAxisTextColor = value;
                UpdateAxisTextColor();
            }
        }

        public Color AxisTextColor
        {
            get
            {
                return _AxisTextColor;
            }
        }

        #endregion

        #region Ticks

        /// <summary>
        /// Same ownership rule as AxisTextFont: the stored font is a private clone, and the
        /// replaced one is disposed.
        /// </summary>
        public Font TickTextFont
        {
            get
            {
                return _TickTextFont;
            }
            set
            {
                if (value.Equals(_TickTextFont))
                    return;
                _TickTextFont.Dispose();
                _TickTextFont = value.Clone() as Font;
                OnAxisChanged(AxisPropertyTickTextFont);
            }
        }


        public TickTextAlignment TickTextAlignment
        {
            get
            {
                return _TickTextAlignment;
            }
            set
            {
                if (value == _TickTextAlignment)
                    return;
                _TickTextAlignment = value;
                OnAxisChanged(AxisPropertyTickTextAlignment);
            }
        }

        /// <summary>
        /// Compared with exact float equality, so any tiny difference counts as a change and raises
        /// AxisChanged.
        /// </summary>
        public float TickTextExtent
        {
            get
            {
                return _TickTextExtent;
            }
            set
            {
                if (value == _TickTextExtent)
                    return;
                _TickTextExtent = value;
                OnAxisChanged(AxisPropertyTickTextExtent);
            }
        }

        public Color ColoredTickTextColor
        {
            get
            {
                return _ColoredTickTextColor;
            }
            set
            {
                if (value == _ColoredTickTextColor)
                    return;
                _ColoredTickTextColor = value;
                UpdateTickTextColor();
            }
        }

        public Color MonochromeTickTextColor
        {
            get
            {
                return _MonochromeTickTextColor;
            }
            set
            {
                if (value == _MonochromeTickTextColor)
                    return;
                _MonochromeTickTextColor = value;
                UpdateTickTextColor();
            }
        }

        public Color TickTextColor
        {
            get
            {
                return _TickTextColor;
            }
        }

        /// <summary>
        /// Cached count from the last UpdateTickPositions; valid indexes for GetTickPosition are
        /// below it.
        /// </summary>
        public int TickCount
        {
            get
            {
                return _TickCount;
            }
        }
        /// <summary>
        /// Position is first tick plus n grid distances, e.g. first 10, distance 5, n 2 gives 20.
        /// Only the upper bound of n is checked, and the distance is read live from the scale.
        /// </summary>
        public float GetTickPosition(int n)
        {
            if (n >= _TickCount)
                throw new ArgumentOutOfRangeException("n", n, "The tick index is greater or equal than the tick count.");
            return _FirstTickPosition + n * _Scale.GridLineDist;
        }

        /// <summary>
        /// Formats the numeric position with float.ToString; subclasses can override it to format
        /// the labels differently.
        /// </summary>
        public virtual string GetTickText(int n)
        {
            return GetTickPosition(n).ToString();
        }

        #endregion

        /// <summary>
        /// Shared pattern of the three Update methods: compute the effective value, compare with
        /// the cache, and only on a difference store it and raise the event.
        /// </summary>
        protected virtual void UpdateBackgroundColor()
        {
            Color newColor = DetermineBackgroundColor();

            if (newColor == _BackgroundColor)
                return;

            _BackgroundColor = newColor;
            OnBackgroundChanged(BackgroundPropertyColor);
        }

        /// <summary>
        /// Settings.Monochrome alone decides which stored variant becomes the effective color.
        /// </summary>
        protected virtual Color DetermineBackgroundColor()
        {
            return (Settings.Monochrome)
                ? _MonochromeBackgroundColor
                : _ColoredBackgroundColor;
        }

        protected virtual void UpdateAxisTextColor()
        {
            Color newColor = DetermineAxisTextColor();

            if (newColor == _AxisTextColor)
                return;

            _AxisTextColor = newColor;
            OnAxisChanged(AxisPropertyTextColor);
        }

        protected virtual Color DetermineAxisTextColor()
        {
            return (Settings.Monochrome)
                ? _MonochromeAxisTextColor
                : _ColoredAxisTextColor;
        }

        protected virtual void UpdateTickTextColor()
        {
            Color newColor = DetermineTickTextColor();

            if (newColor == _TickTextColor)
                return;

            _TickTextColor = newColor;
            OnAxisChanged(AxisPropertyTickTextColor);
        }

        protected virtual Color DetermineTickTextColor()
        {
            return (Settings.Monochrome)
                ? _MonochromeTickTextColor
                : _ColoredTickTextColor;
        }

        /// <summary>
        /// AxisChanged with TickPositions fires only if the first position or the count changed;
        /// equal results are silent.
        /// </summary>
        protected virtual void UpdateTickPositions()
        {
            float newFirst;
            int newCount;
            DetermineTickPositions(out newFirst, out newCount);

            if (newFirst == _FirstTickPosition && newCount == _TickCount)
                return;

            _FirstTickPosition = newFirst;
            _TickCount = newCount;
            OnAxisChanged(AxisPropertyTickPositions);
        }

        /// <summary>
        /// Returns zero ticks with first 0 when there is no scale, the grid distance is zero, or
        /// the scale cannot give a first grid line.
        /// </summary>
        protected virtual void DetermineTickPositions(out float first, out int count)
        {
            // check
            if (_Scale == null)
            {
                first = 0;
                count = 0;
                return;
            }

            // empty grid?
            if (_Scale.GridLineDist == 0)
            {
                first = 0;
                count = 0;
                return;
            }

            // first tick
            if (!_Scale.CalculateFirstGridLine(out first))
            {
                first = 0;
                count = 0;
                return;
            }

            // number of ticks
            count = 0;
            // Counts grid lines strictly below RangeUpper: first 0, distance 2.5, upper 10 gives
            // 0, 2.5, 5, 7.5, so count 4, and 10 itself is excluded.
            while (first + count * _Scale.GridLineDist < _Scale.RangeUpper)
                count ++;
        }

        /// <summary>
        /// All exceptions are swallowed so that a failure in recomputation or in an AxisChanged
        /// subscriber does not propagate back into the scale's event raising.
        /// </summary>
        protected virtual void HandleScaleRangeChanged(BaseScale sender)
        {
            try
            {
                UpdateTickPositions();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// A grid change can move the first tick and the spacing, so the same recomputation as for
        /// a range change runs.
        /// </summary>
        protected virtual void HandleScaleGridChanged(BaseScale sender)
        {
            try
            {
                UpdateTickPositions();
            }
            catch (Exception)
            {

            }
        }
 
        /// <summary>
        /// No state is cached for the axis text; the event only tells listeners to read AxisText
        /// again.
        /// </summary>
        protected virtual void HandleScaleUnitChanged(BaseScale sender)
        {
            try
            {
                OnAxisChanged(AxisPropertyText);
            }
            catch (Exception)
            {

            }
        }

       /// <summary>
       /// Raised synchronously from the Location setter after the new value is stored, with the
       /// stripe as the only argument.
       /// </summary>
       public event ScaleStripeViewModelLocationChangedHandler LocationChanged;
        protected virtual void OnLocationChanged()
        {
            if (LocationChanged != null)
                LocationChanged(this);
        }

        public event ScaleStripeViewModelVisibleChangedHandler VisibleChanged;
        protected virtual void OnVisibleChanged()
        {
            if (VisibleChanged != null)
                VisibleChanged(this);
        }

        /// <summary>
        /// The string argument is one of the Background property constants, currently only
        /// BackgroundPropertyColor.
        /// </summary>
        public event ScaleStripeViewModelBackgroundChangedHandler BackgroundChanged;
        protected virtual void OnBackgroundChanged(string property)
        {
            if (BackgroundChanged != null)
                BackgroundChanged(this, property);
        }

        /// <summary>
        /// The string argument is one of the Axis property constants, so one event covers text,
        /// fonts, colors, alignment, extent and tick positions.
        /// </summary>
        public event ScaleStripeViewModelAxisChangedHandler AxisChanged;
        protected virtual void OnAxisChanged(string property)
        {
            if (AxisChanged != null)
                AxisChanged(this, property);
        }

        #region Properties

        /// <summary>
        /// These strings are passed with BackgroundChanged and AxisChanged so subscribers can tell
        /// which part needs redrawing.
        /// </summary>
        public const string BackgroundPropertyColor = "Color";

        public const string AxisPropertyText = "Text";
        public const string AxisPropertyTextFont = "TextFont";
        public const string AxisPropertyTextColor = "TextColor";

        public const string AxisPropertyTickPositions = "TickPositions";
        public const string AxisPropertyTickTextFont = "TickTextFont";
        public const string AxisPropertyTickTextExtent = "TickTextExtent";
        public const string AxisPropertyTickTextColor = "TickTextColor";
        public const string AxisPropertyTickTextAlignment = "TickTextAlignment";

        #endregion

        protected string _UniqueId;
        protected BaseScale _Scale;

        protected ScaleLocation _Location = ScaleLocation.Left;
        protected bool _Visible = true;

        protected Color _ColoredBackgroundColor = Color.LightGray;
        protected Color _MonochromeBackgroundColor = Color.LightGray;
        /// <summary>
        /// Effective color cache; it starts as the default Color and is filled by the first
        /// UpdateBackgroundColor call in the constructor.
        /// </summary>
        protected Color _BackgroundColor;

        protected Font _AxisTextFont;
        protected Color _ColoredAxisTextColor = Color.Black;
        protected Color _MonochromeAxisTextColor = Color.Black;
        /// <summary>
        /// Cache of the active axis text color, filled by UpdateAxisTextColor.
        /// </summary>
        protected Color _AxisTextColor;

        protected Font _TickTextFont;
        protected float _TickTextExtent = 5;
        protected Color _ColoredTickTextColor = Color.Black;
        protected Color _MonochromeTickTextColor = Color.Black;
        /// <summary>
        /// Cache of the active tick text color, filled by UpdateTickTextColor.
        /// </summary>
        protected Color _TickTextColor;
        protected TickTextAlignment _TickTextAlignment = TickTextAlignment.Near;

        /// <summary>
        /// Cached result of DetermineTickPositions, read by GetTickPosition and TickCount and
        /// compared in UpdateTickPositions to suppress redundant events.
        /// </summary>
        protected float _FirstTickPosition;
        protected int _TickCount;
    }
}
