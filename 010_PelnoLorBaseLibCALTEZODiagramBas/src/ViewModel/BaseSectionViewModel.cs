/*
 * Holds the presentation state of one rectangular section of a diagram grid and reports changes to
 * it through events. A section occupies a row/column cell range and can be shown or hidden. It has
 * a background, an outer and an inner separator on each of its four sides, a text pad per side, an
 * optional scale group per side and optional content. Colors are stored twice, once for colored
 * and once for monochrome output. The effective color is cached: the Update methods recompute it
 * from Settings.Monochrome and raise an event only if it differs, so the constructors and
 * AdaptToMonochrome must call them after the inputs change. Pad fonts are owned by the section:
 * stored values are clones, and they are disposed on replacement and in Dispose.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel
{
    #region BaseSectionViewModel
    public class BaseSectionViewModel : ViewModelBase
    {
        #region PropertyConstants
        /// <summary>
        /// Property names passed as the string argument of the change events. The background and
        /// separator color constants share the same text, and listeners tell them apart because
        /// they arrive on different events, BackgroundChanged and SeparatorChanged.
        /// </summary>
        public const string BackgroundPropertyColor = "Color";
        public const string SeparatorPropertyColor = "Color";
        public const string SeparatorPropertyThickness = "Thickness";
        public const string SeparatorPropertyExtended = "Extended";
        /// <summary>
        /// Pad property names passed to PadChanged so a listener can tell which of the five
        /// per-side pad values changed.
        /// </summary>
        public const string PadPropertyVisible = "Visible";
        public const string PadPropertyFont = "Font";
        public const string PadPropertyExtent = "Extent";
        public const string PadPropertyText = "Text";
        public const string PadPropertyTextPosition = "TextPosition";
        #endregion
        #region UniqueId
        /// <summary>
        /// Mutable settings of one separator on one side and layer. _ColoredColor and
        /// _MonochromeColor are the two inputs, and _Color is the cached effective value written
        /// through UpdateSeparatorColor. All three start as Black, so with default inputs the first
        /// update finds no difference and raises no event.
        /// </summary>
        protected sealed class SeparatorInfo
        {
            public Color _ColoredColor = Color.Black;
            public Color _MonochromeColor = Color.Black;
            public Color _Color = Color.Black;
            public int _Thickness = 1;
            public bool _Extended = true;

            public SeparatorInfo()
            {
                // do nothing
            }
            /// <summary>
            /// Copies every field, including the cached _Color, so a copied section starts with the
            /// same effective color. The copy constructor of the section then re-runs
            /// UpdateSeparatorColor to correct it if the effective color now differs.
            /// </summary>
            public SeparatorInfo(SeparatorInfo source)
            {
                _ColoredColor = source._ColoredColor;
                _MonochromeColor = source._MonochromeColor;
                _Color = source._Color;
                _Thickness = source._Thickness;
                _Extended = source._Extended;
            }
        }
        /// <summary>
        /// Set only by the constructors and exposed read-only. The copy constructor reuses the
        /// source's id, so a clone and its source report the same UniqueId.
        /// </summary>
        protected string _UniqueId = null;
        public string UniqueId
        {
            get { return _UniqueId; }
        }
        #endregion
        #region AdaptToMonochrome
        /// <summary>
        /// Recomputes all cached colors after the monochrome flag may have changed: the background,
        /// then the four outer and the four inner separators. Each Update call raises its change
        /// event only when the effective color actually flips, so an element whose colored and
        /// monochrome inputs are equal reports nothing.
        /// </summary>
        protected override void AdaptToMonochrome()
        {
            base.AdaptToMonochrome();
            UpdateBackgroundColor();
            UpdateSeparatorColor(false, ScaleLocation.Left);
            UpdateSeparatorColor(false, ScaleLocation.Right);
            UpdateSeparatorColor(false, ScaleLocation.Top);
            UpdateSeparatorColor(false, ScaleLocation.Bottom);
            UpdateSeparatorColor(true, ScaleLocation.Left);
            UpdateSeparatorColor(true, ScaleLocation.Right);
            UpdateSeparatorColor(true, ScaleLocation.Top);
            UpdateSeparatorColor(true, ScaleLocation.Bottom);
        }
        #endregion
        #region Grid Allocation
        /// <summary>
        /// Grid placement of the section in cells. The constructors write these fields directly, so
        /// no GridAllocationChanged is raised during construction; later changes go through the
        /// properties. No range check is made, so a span of 0 is stored as given.
        /// </summary>
        protected uint _Row = 0;
        protected uint _Column = 0;
        protected uint _RowSpan = 1;
        protected uint _ColumnSpan = 1;
        #region GridAllocationChanged
        public event SectionViewModelGridAllocationChangedHandler GridAllocationChanged;
        #endregion
        #region Row
        /// <summary>
        /// Each of the four placement setters ignores an equal value and otherwise raises one
        /// GridAllocationChanged. Setting Row and then Column therefore raises two events, and
        /// handlers of the first one see the new Row with the old Column.
        /// </summary>
        public uint Row
        {
            get
            {
                return _Row;
            }
            set
            {
                if (value == _Row)
                    return;
                _Row = value;
                OnGridAllocationChanged();
            }
        }
        #endregion
        #region Column
        public uint Column
        {
            get
            {
                return _Column;
            }
            set
            {
                if (value == _Column)
                    return;
                _Column = value;
                OnGridAllocationChanged();
            }
        }
        #endregion
        #region RowSpan
        public uint RowSpan
        {
            get
            {
                return _RowSpan;
            }
            set
            {
                if (value == _RowSpan)
                    return;
                _RowSpan = value;
                OnGridAllocationChanged();
            }
        }
        #endregion
        #region ColumnSpan
        public uint ColumnSpan
        {
            get
            {
                return _ColumnSpan;
            }
            set
            {
                if (value == _ColumnSpan)
                    return;
                _ColumnSpan = value;
                OnGridAllocationChanged();
            }
        }
        #endregion
        #region OnGridAllocationChanged
        /// <summary>
        /// Single raise point for all four placement properties. The event carries only the sender,
        /// so handlers read Row, Column, RowSpan and ColumnSpan back from it; overrides should call
        /// the base to keep the event firing.
        /// </summary>
        protected virtual void OnGridAllocationChanged()
        {
            if (GridAllocationChanged != null)
                GridAllocationChanged(this);
        }
        #endregion
        #endregion
        #region Visible
        protected bool _Visible = true;
        #region VisibleChanged
        public event SectionViewModelVisibleChangedHandler VisibleChanged;
        #endregion
        #region IsVisible
        /// <summary>
        /// Raises VisibleChanged only on an actual change of the flag; the copy constructor copies
        /// the flag without raising it.
        /// </summary>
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
        #endregion
        #region OnVisibleChanged
        protected virtual void OnVisibleChanged()
        {
            if (VisibleChanged != null)
                VisibleChanged(this);
        }
        #endregion
        #endregion
        #region Background
        /// <summary>
        /// Both background inputs default to LightGray. _BackgroundColor has no initializer and
        /// starts as Color.Empty, so with the default determination the constructor's
        /// UpdateBackgroundColor call assigns it and raises BackgroundChanged. No outside handler
        /// can be attached yet, but a derived override of OnBackgroundChanged runs at that point.
        /// </summary>
        protected Color _ColoredBackgroundColor = Color.LightGray;
        protected Color _MonochromeBackgroundColor = Color.LightGray;
        protected Color _BackgroundColor;
        #region BackgroundChanged
        public event SectionViewModelBackgroundChangedHandler BackgroundChanged;
        #endregion
        #region ColoredBackgroundColor
        /// <summary>
        /// Changing either input only triggers a recomputation, and BackgroundChanged is raised
        /// only if the effective color changes. Example: in colored mode, setting
        /// MonochromeBackgroundColor stores the new value, but UpdateBackgroundColor finds the
        /// colored value still in effect and stays silent.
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
        #endregion
        #region MonochromeBackgroundColor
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
        #endregion
        #region BackgroundColor
        /// <summary>
        /// Read-only cached effective color. UpdateBackgroundColor refreshes it; it is not computed
        /// on each read.
        /// </summary>
        public Color BackgroundColor
        {
            get
            {
                return _BackgroundColor;
            }
        }
        /// <summary>
        /// Recomputes the effective background through the virtual DetermineBackgroundColor. It
        /// raises BackgroundChanged with BackgroundPropertyColor only when the cache changes.
        /// Callers are the two input setters, AdaptToMonochrome and both constructors.
        /// </summary>
        protected virtual void UpdateBackgroundColor()
        {
            Color color = DetermineBackgroundColor();
            if (color == _BackgroundColor)
                return;
            _BackgroundColor = color;
            OnBackgroundChanged(BackgroundPropertyColor);
        }
        /// <summary>
        /// Picks the monochrome or colored input from the inherited Settings.Monochrome flag. An
        /// override can supply a different rule, and UpdateBackgroundColor's change detection still
        /// applies to its result; it is also called from the constructors.
        /// </summary>
        protected virtual Color DetermineBackgroundColor()
        {
            return Settings.Monochrome ? _MonochromeBackgroundColor : _ColoredBackgroundColor;
        }
        #endregion
        #region OnBackgroundChanged
        protected virtual void OnBackgroundChanged(string property)
        {
            if (BackgroundChanged != null)
                BackgroundChanged(this, property);
        }
        #endregion
        #endregion
        #region Separators
        /// <summary>
        /// Eight independent separator records, one per side for the outer and for the inner layer.
        /// The copy constructor replaces each one with a copy, so two sections do not share a
        /// record. GetSeparatorInfo maps an (inner, location) pair to its record.
        /// </summary>
        protected SeparatorInfo _OuterLeftSeparator = new SeparatorInfo();
        protected SeparatorInfo _OuterRightSeparator = new SeparatorInfo();
        protected SeparatorInfo _OuterTopSeparator = new SeparatorInfo();
        protected SeparatorInfo _OuterBottomSeparator = new SeparatorInfo();
        protected SeparatorInfo _InnerLeftSeparator = new SeparatorInfo();
        protected SeparatorInfo _InnerRightSeparator = new SeparatorInfo();
        protected SeparatorInfo _InnerTopSeparator = new SeparatorInfo();
        protected SeparatorInfo _InnerBottomSeparator = new SeparatorInfo();
        #region SeparatorChanged
        /// <summary>
        /// Raised with the sender, the inner flag, the side and one of the Separator property
        /// names.
        /// </summary>
        public event SectionViewModelSeparatorChangedHandler SeparatorChanged;
        #endregion
        #region Separator Colors
        #region ColoredSeparatorColor
        /// <summary>
        /// Returns the stored colored input, not the effective color; GetSeparatorColor returns the
        /// color currently in effect.
        /// </summary>
        public Color GetColoredSeparatorColor(bool inner, ScaleLocation location)
        {
            SeparatorInfo info = GetSeparatorInfo(inner, location);
            return info._ColoredColor;
        }
        /// <summary>
        /// Stores the colored input for one separator and recomputes its cached color.
        /// SeparatorChanged fires only if the effective color moved, so with the default rule in
        /// monochrome mode this call raises nothing.
        /// </summary>
        public void SetColoredSeparatorColor(bool inner, ScaleLocation location, Color value)
        {
            SeparatorInfo info = GetSeparatorInfo(inner, location);
            if (value == info._ColoredColor)
                return;
            info._ColoredColor = value;
            UpdateSeparatorColor(inner, location);
        }
        #endregion
        #region MonochromeSeparatorColor
        public Color GetMonochromeSeparatorColor(bool inner, ScaleLocation location)
        {
            SeparatorInfo info = GetSeparatorInfo(inner, location);
            return info._MonochromeColor;
        }
        /// <summary>
        /// Mirror of SetColoredSeparatorColor for the monochrome input; with the default rule in
        /// colored mode it changes no effective color and raises nothing.
        /// </summary>
        public void SetMonochromeSeparatorColor(bool inner, ScaleLocation location, Color value)
        {
            SeparatorInfo info = GetSeparatorInfo(inner, location);
            if (value == info._MonochromeColor)
                return;
            info._MonochromeColor = value;
            UpdateSeparatorColor(inner, location);
        }
        #endregion
        #region SeparatorColor (cached)
        /// <summary>
        /// Returns the cached effective color that UpdateSeparatorColor keeps in the record's
        /// _Color field.
        /// </summary>
        public Color GetSeparatorColor(bool inner, ScaleLocation location)
        {
            SeparatorInfo info = GetSeparatorInfo(inner, location);
            return info._Color;
        }
        /// <summary>
        /// Looks up the record and asks the virtual DetermineSeparatorColor for the effective
        /// color. It raises SeparatorChanged with SeparatorPropertyColor only when the cache
        /// changes. An invalid location throws ArgumentException from GetSeparatorInfo before
        /// anything is modified.
        /// </summary>
        protected virtual void UpdateSeparatorColor(bool inner, ScaleLocation location)
        {
            SeparatorInfo info = GetSeparatorInfo(inner, location);
            Color color = DetermineSeparatorColor(info);
            if (color == info._Color)
                return;
            info._Color = color;
            OnSeparatorChanged(inner, location, SeparatorPropertyColor);
        }
        /// <summary>
        /// Receives the record rather than the side, so an override bases its choice on the
        /// record's fields and the section's own state.
        /// </summary>
        protected virtual Color DetermineSeparatorColor(SeparatorInfo info)
        {
            return Settings.Monochrome ? info._MonochromeColor : info._ColoredColor;
        }
        #endregion
        #endregion
        #region SeparatorThickness
        public int GetSeparatorThickness(bool inner, ScaleLocation location)
        {
            SeparatorInfo info = GetSeparatorInfo(inner, location);
            return info._Thickness;
        }
        /// <summary>
        /// Thickness has no colored/monochrome split and no cache: the setter stores the value and
        /// raises SeparatorChanged directly. No range check is applied, so zero or negative
        /// thickness is stored as given.
        /// </summary>
        public void SetSeparatorThickness(bool inner, ScaleLocation location, int value)
        {
            SeparatorInfo info = GetSeparatorInfo(inner, location);
            if (value == info._Thickness)
                return;
            info._Thickness = value;
            OnSeparatorChanged(inner, location, SeparatorPropertyThickness);
        }
        #endregion
        #region SeparatorExtended
        public bool IsSeparatorExtended(bool inner, ScaleLocation location)
        {
            SeparatorInfo info = GetSeparatorInfo(inner, location);
            return info._Extended;
        }
        /// <summary>
        /// Like thickness, the extended flag is stored and reported directly. Every separator
        /// record starts with the flag set.
        /// </summary>
        public void SetSeparatorExtended(bool inner, ScaleLocation location, bool value)
        {
            SeparatorInfo info = GetSeparatorInfo(inner, location);
            if (value == info._Extended)
                return;
            info._Extended = value;
            OnSeparatorChanged(inner, location, SeparatorPropertyExtended);
        }
        #endregion
        #region SeparatorInfo
        /// <summary>
        /// Maps the (inner, location) pair to one of the eight records. Any ScaleLocation value
        /// other than the four sides, such as an integer cast to the enum, throws ArgumentException
        /// naming the location parameter. The record is returned by reference, so callers change it
        /// in place.
        /// </summary>
        protected SeparatorInfo GetSeparatorInfo(bool inner, ScaleLocation location)
        {
            switch (location)
            {
                case ScaleLocation.Left:
                    return inner ? _InnerLeftSeparator : _OuterLeftSeparator;
                case ScaleLocation.Right:
                    return inner ? _InnerRightSeparator : _OuterRightSeparator;
                case ScaleLocation.Top:
                    return inner ? _InnerTopSeparator : _OuterTopSeparator;
                case ScaleLocation.Bottom:
                    return inner ? _InnerBottomSeparator : _OuterBottomSeparator;
                default:
                    throw new ArgumentException(String.Format("Invalid location {0}.", location), "location");
            }
        }
        #endregion
        #region OnSeparatorChanged
        /// <summary>
        /// Single raise point for every separator property; overrides should call the base so
        /// subscribers are still notified.
        /// </summary>
        protected virtual void OnSeparatorChanged(bool inner, ScaleLocation location, string property)
        {
            if (SeparatorChanged != null)
                SeparatorChanged(this, inner, location, property);
        }
        #endregion
        #endregion
        #region Pads
        /// <summary>
        /// Per-side pad state held in separate fields rather than a record. Pads start hidden, with
        /// zero extent and empty text. Fonts start null here and are created by the first
        /// constructor or cloned by the copy constructor.
        /// </summary>
        protected bool _LeftPadVisible = false;
        protected bool _RightPadVisible = false;
        protected bool _TopPadVisible = false;
        protected bool _BottomPadVisible = false;
        protected Font _LeftPadFont = null;
        protected Font _RightPadFont = null;
        protected Font _TopPadFont = null;
        protected Font _BottomPadFont = null;
        protected float _LeftPadExtent = 0.0f;
        protected float _RightPadExtent = 0.0f;
        protected float _TopPadExtent = 0.0f;
        protected float _BottomPadExtent = 0.0f;
        #region PadChanged
        /// <summary>
        /// Raised with the sender, the side and one of the Pad property names after a pad value
        /// changes.
        /// </summary>
        public event SectionViewModelPadChangedHandler PadChanged;
        #endregion
        #region Visible
        /// <summary>
        /// Unlike GetSeparatorInfo, the pad getters and setters throw ApplicationException for a
        /// location outside the four sides.
        /// </summary>
        public bool GetPadVisible(ScaleLocation location)
        {
            switch (location)
            {
                case ScaleLocation.Left:
                    return _LeftPadVisible;
                case ScaleLocation.Right:
                    return _RightPadVisible;
                case ScaleLocation.Top:
                    return _TopPadVisible;
                case ScaleLocation.Bottom:
                    return _BottomPadVisible;
                default:
                    throw new ApplicationException(String.Format("Invalid location {0}.", location));
            }
        }
        /// <summary>
        /// Returns from inside the switch when the value is unchanged, so OnPadChanged after the
        /// switch runs only when a field was actually written. The other pad setters below follow
        /// the same pattern.
        /// </summary>
        public void SetPadVisible(ScaleLocation location, bool value)
        {
            switch (location)
            {
                case ScaleLocation.Left:
                    if (value == _LeftPadVisible)
                        return;
                    _LeftPadVisible = value;
                    break;
                case ScaleLocation.Right:
                    if (value == _RightPadVisible)
                        return;
                    _RightPadVisible = value;
                    break;
                case ScaleLocation.Top:
                    if (value == _TopPadVisible)
                        return;
                    _TopPadVisible = value;
                    break;
                case ScaleLocation.Bottom:
                    if (value == _BottomPadVisible)
                        return;
                    _BottomPadVisible = value;
                    break;
                default:
                    throw new ApplicationException(String.Format("Invalid location {0}.", location));
            }
            OnPadChanged(location, PadPropertyVisible);
        }
        #endregion
        #region Font
        /// <summary>
        /// Returns the section's own Font instance. That instance is disposed when SetPadFont
        /// replaces it or when the section is disposed, so callers should neither dispose it nor
        /// use it past those points.
        /// </summary>
        public Font GetPadFont(ScaleLocation location)
        {
            switch (location)
            {
                case ScaleLocation.Left:
                    return _LeftPadFont;
                case ScaleLocation.Right:
                    return _RightPadFont;
                case ScaleLocation.Top:
                    return _TopPadFont;
                case ScaleLocation.Bottom:
                    return _BottomPadFont;
                default:
                    throw new ApplicationException(String.Format("Invalid location {0}.", location));
            }
        }
        /// <summary>
        /// Compares with Font.Equals, which treats fonts with the same family, size, style and unit
        /// as equal even when they are different objects; passing an equivalent font raises no
        /// event. Otherwise the current font is disposed and a clone of the argument is stored, so
        /// the caller keeps ownership of the font it passed and may dispose it afterwards.
        /// </summary>
        public void SetPadFont(ScaleLocation location, Font value)
        {
            switch (location)
            {
                case ScaleLocation.Left:
                    if (value.Equals(_LeftPadFont))
                        return;
                    // The section created or cloned this font itself, so it disposes it before
                    // storing the replacement.
                    _LeftPadFont.Dispose();
                    _LeftPadFont = (Font)value.Clone();
                    break;
                case ScaleLocation.Right:
                    if (value.Equals(_RightPadFont))
                        return;
                    _RightPadFont.Dispose();
                    _RightPadFont = (Font)value.Clone();
                    break;
                case ScaleLocation.Top:
                    if (value.Equals(_TopPadFont))
                        return;
                    _TopPadFont.Dispose();
                    _TopPadFont = (Font)value.Clone();
                    break;
                case ScaleLocation.Bottom:
                    if (value.Equals(_BottomPadFont))
                        return;
                    _BottomPadFont.Dispose();
                    _BottomPadFont = (Font)value.Clone();
                    break;
                default:
                    throw new ApplicationException(String.Format("Invalid location {0}.", location));
            }
            OnPadChanged(location, PadPropertyFont);
        }
        #endregion
        #region Extent
        public float GetPadExtent(ScaleLocation location)
        {
            switch (location)
            {
                case ScaleLocation.Left:
                    return _LeftPadExtent;
                case ScaleLocation.Right:
                    return _RightPadExtent;
                case ScaleLocation.Top:
                    return _TopPadExtent;
                case ScaleLocation.Bottom:
                    return _BottomPadExtent;
                default:
                    throw new ApplicationException(String.Format("Invalid location {0}.", location));
            }
        }
        /// <summary>
        /// Uses exact floating-point equality, so 10.0f and 10.000001f count as different and raise
        /// PadChanged. No range check is applied, so a negative extent is stored as given.
        /// </summary>
        public void SetPadExtent(ScaleLocation location, float value)
        {
            switch (location)
            {
                case ScaleLocation.Left:
                    if (value == _LeftPadExtent)
                        return;
                    _LeftPadExtent = value;
                    break;
                case ScaleLocation.Right:
                    if (value == _RightPadExtent)
                        return;
                    _RightPadExtent = value;
                    break;
                case ScaleLocation.Top:
                    if (value == _TopPadExtent)
                        return;
                    _TopPadExtent = value;
                    break;
                case ScaleLocation.Bottom:
                    if (value == _BottomPadExtent)
                        return;
                    _BottomPadExtent = value;
                    break;
                default:
                    throw new ApplicationException(String.Format("Invalid location {0}.", location));
            }
            OnPadChanged(location, PadPropertyExtent);
        }
        #endregion
        #region Text
        /// <summary>
        /// Text fields start as the empty string rather than null. The setter compares strings by
        /// value, so assigning a different string object with the same characters raises nothing.
        /// </summary>
        protected string _LeftPadText = "";
        protected string _RightPadText = "";
        protected string _TopPadText = "";
        protected string _BottomPadText = "";
        public string GetPadText(ScaleLocation location)
        {
            switch (location)
            {
                case ScaleLocation.Left:
                    return _LeftPadText;
                case ScaleLocation.Right:
                    return _RightPadText;
                case ScaleLocation.Top:
                    return _TopPadText;
                case ScaleLocation.Bottom:
                    return _BottomPadText;
                default:
                    throw new ApplicationException(String.Format("Invalid location {0}.", location));
            }
        }
        public void SetPadText(ScaleLocation location, string value)
        {
            switch (location)
            {
                case ScaleLocation.Left:
                    if (value == _LeftPadText)
                        return;
                    _LeftPadText = value;
                    break;
                case ScaleLocation.Right:
                    if (value == _RightPadText)
                        return;
                    _RightPadText = value;
                    break;
                case ScaleLocation.Top:
                    if (value == _TopPadText)
                        return;
                    _TopPadText = value;
                    break;
                case ScaleLocation.Bottom:
                    if (value == _BottomPadText)
                        return;
                    _BottomPadText = value;
                    break;
                default:
                    throw new ApplicationException(String.Format("Invalid location {0}.", location));
            }
            OnPadChanged(location, PadPropertyText);
        }
        #endregion
        #region TextPosition
        /// <summary>
        /// All sides start at PadTextPosition.Default; the setter follows the same early-return
        /// pattern as the other pad setters.
        /// </summary>
        protected PadTextPosition _LeftPadTextPosition = PadTextPosition.Default;
        protected PadTextPosition _RightPadTextPosition = PadTextPosition.Default;
        protected PadTextPosition _TopPadTextPosition = PadTextPosition.Default;
        protected PadTextPosition _BottomPadTextPosition = PadTextPosition.Default;
        public PadTextPosition GetPadTextPosition(ScaleLocation location)
        {
            switch (location)
            {
                case ScaleLocation.Left:
                    return _LeftPadTextPosition;
                case ScaleLocation.Right:
                    return _RightPadTextPosition;
                case ScaleLocation.Top:
                    return _TopPadTextPosition;
                case ScaleLocation.Bottom:
                    return _BottomPadTextPosition;
                default:
                    throw new ApplicationException(String.Format("Invalid location {0}.", location));
            }
        }
        public void SetPadTextPosition(ScaleLocation location, PadTextPosition value)
        {
            switch (location)
            {
                case ScaleLocation.Left:
                    if (value == _LeftPadTextPosition)
                        return;
                    _LeftPadTextPosition = value;
                    break;
                case ScaleLocation.Right:
                    if (value == _RightPadTextPosition)
                        return;
                    _RightPadTextPosition = value;
                    break;
                case ScaleLocation.Top:
                    if (value == _TopPadTextPosition)
                        return;
                    _TopPadTextPosition = value;
                    break;
                case ScaleLocation.Bottom:
                    if (value == _BottomPadTextPosition)
                        return;
                    _BottomPadTextPosition = value;
                    break;
                default:
                    throw new ApplicationException(String.Format("Invalid location {0}.", location));
            }
            OnPadChanged(location, PadPropertyTextPosition);
        }
        #endregion
        #region OnPadChanged
        /// <summary>
        /// Single raise point for every pad property; overrides should call the base to keep
        /// PadChanged firing.
        /// </summary>
        protected virtual void OnPadChanged(ScaleLocation location, string property)
        {
            if (PadChanged != null)
                PadChanged(this, location, property);
        }
        #endregion
        #endregion
        #region Scale Groups
        #region ScaleGroupCleared
        /// <summary>
        /// Both scale-group events carry the affected group, so a listener can detach from the
        /// outgoing group and attach to the incoming one.
        /// </summary>
        public event SectionViewModelScaleGroupClearedHandler ScaleGroupCleared;
        #endregion
        #region ScaleGroupSet
        public event SectionViewModelScaleGroupSetHandler ScaleGroupSet;
        #endregion
        #region LeftScaleGroup
        protected BaseScaleGroupViewModel _LeftScaleGroup = null;
        /// <summary>
        /// The order of steps matters. The old group is reported through ScaleGroupCleared while
        /// the field still refers to it. The new group is then stored and its Location forced to
        /// Left, and only after that is ScaleGroupSet raised, so handlers already see the correct
        /// side. The outgoing group is neither disposed nor given a new Location, and assigning
        /// null only clears. The other three sides follow the same steps.
        /// </summary>
        public BaseScaleGroupViewModel LeftScaleGroup
        {
            get
            {
                return _LeftScaleGroup;
            }
            set
            {
                if (value == _LeftScaleGroup)
                    return;
                if (_LeftScaleGroup != null)
                    OnScaleGroupCleared(_LeftScaleGroup);
                _LeftScaleGroup = value;
                if (_LeftScaleGroup != null)
                {
                    _LeftScaleGroup.Location = ScaleLocation.Left;
                    OnScaleGroupSet(_LeftScaleGroup);
                }
            }
        }
        #endregion
        #region RightScaleGroup
        protected BaseScaleGroupViewModel _RightScaleGroup = null;
        public BaseScaleGroupViewModel RightScaleGroup
        {
            get
            {
                return _RightScaleGroup;
            }
            set
            {
                if (value == _RightScaleGroup)
                    return;
                if (_RightScaleGroup != null)
                    OnScaleGroupCleared(_RightScaleGroup);
                _RightScaleGroup = value;
                if (_RightScaleGroup != null)
                {
                    _RightScaleGroup.Location = ScaleLocation.Right;
                    OnScaleGroupSet(_RightScaleGroup);
                }
            }
        }
        #endregion
        #region TopScaleGroup
        protected BaseScaleGroupViewModel _TopScaleGroup = null;
        public BaseScaleGroupViewModel TopScaleGroup
        {
            get
            {
                return _TopScaleGroup;
            }
            set
            {
                if (value == _TopScaleGroup)
                    return;
                if (_TopScaleGroup != null)
                    OnScaleGroupCleared(_TopScaleGroup);
                _TopScaleGroup = value;
                if (_TopScaleGroup != null)
                {
                    _TopScaleGroup.Location = ScaleLocation.Top;
                    OnScaleGroupSet(_TopScaleGroup);
                }
            }
        }
        #endregion
        #region BottomScaleGroup
        protected BaseScaleGroupViewModel _BottomScaleGroup = null;
        /// <summary>
        /// Same sequence as the other sides, with Location set to Bottom. The copy constructor
        /// bypasses these setters, so for cloned groups no ScaleGroupSet fires and this class
        /// assigns no Location.
        /// </summary>
        public BaseScaleGroupViewModel BottomScaleGroup
        {
            get
            {
                return _BottomScaleGroup;
            }
            set
            {
                if (value == _BottomScaleGroup)
                    return;
                if (_BottomScaleGroup != null)
                    OnScaleGroupCleared(_BottomScaleGroup);
                _BottomScaleGroup = value;
                if (_BottomScaleGroup != null)
                {
                    _BottomScaleGroup.Location = ScaleLocation.Bottom;
                    OnScaleGroupSet(_BottomScaleGroup);
                }
            }
        }
        #endregion
        #region OnScaleGroupCleared
        /// <summary>
        /// Raised for the outgoing group by the four side setters and, through them, by Dispose.
        /// </summary>
        protected virtual void OnScaleGroupCleared(BaseScaleGroupViewModel scaleGroup)
        {
            if (ScaleGroupCleared != null)
                ScaleGroupCleared(this, scaleGroup);
        }
        #endregion
        #region OnScaleGroupSet
        protected virtual void OnScaleGroupSet(BaseScaleGroupViewModel scaleGroup)
        {
            if (ScaleGroupSet != null)
                ScaleGroupSet(this, scaleGroup);
        }
        #endregion
        #endregion
        #region Content
        #region ContentCleared
        public event SectionViewModelContentClearedHandler ContentCleared;
        #endregion
        #region ContentSet
        public event SectionViewModelContentSetHandler ContentSet;
        #endregion
        #region Content
        protected BaseContentViewModel _Content = null;
        /// <summary>
        /// Follows the same cleared-then-set sequence as the scale groups, with no location to
        /// assign. Assigning the instance already held is ignored.
        /// </summary>
        public BaseContentViewModel Content
        {
            get
            {
                return _Content;
            }
            set
            {
                if (value == _Content)
                    return;
                if (_Content != null)
                    OnContentCleared(_Content);
                _Content = value;
                if (_Content != null)
                    OnContentSet(_Content);
            }
        }
        #endregion
        #region OnContentCleared
        protected virtual void OnContentCleared(BaseContentViewModel content)
        {
            if (ContentCleared != null)
                ContentCleared(this, content);
        }
        #endregion
        #region OnContentSet
        protected virtual void OnContentSet(BaseContentViewModel content)
        {
            if (ContentSet != null)
                ContentSet(this, content);
        }
        #endregion
        #endregion
        #region Construction and Destruction
        /// <summary>
        /// Builds a section with default colors, hidden pads and no scale groups or content.
        /// Placement is written to the fields directly, so no grid event fires. Each side gets its
        /// own 10-point generic sans-serif pad font, which the section later disposes. The Update
        /// calls fill the cached background and separator colors; they run virtual methods before
        /// any derived constructor body has run.
        /// </summary>
        public BaseSectionViewModel(string uniqueId, uint row, uint column, uint rowSpan, uint columnSpan, BaseRootViewModel parent)
            : base(parent)
        {
            _UniqueId = uniqueId;
            _Row = row;
            _Column = column;
            _RowSpan = rowSpan;
            _ColumnSpan = columnSpan;
            _LeftPadFont = new Font(FontFamily.GenericSansSerif, 10);
            _RightPadFont = new Font(FontFamily.GenericSansSerif, 10);
            _TopPadFont = new Font(FontFamily.GenericSansSerif, 10);
            _BottomPadFont = new Font(FontFamily.GenericSansSerif, 10);
            UpdateBackgroundColor();
            UpdateSeparatorColor(false, ScaleLocation.Left);
            UpdateSeparatorColor(false, ScaleLocation.Right);
            UpdateSeparatorColor(false, ScaleLocation.Top);
            UpdateSeparatorColor(false, ScaleLocation.Bottom);
            UpdateSeparatorColor(true, ScaleLocation.Left);
            UpdateSeparatorColor(true, ScaleLocation.Right);
            UpdateSeparatorColor(true, ScaleLocation.Top);
            UpdateSeparatorColor(true, ScaleLocation.Bottom);
        }
        /// <summary>
        /// Copy constructor: plain values are copied, while separator records and fonts are
        /// duplicated so the copy can change or dispose them without affecting the source. Scale
        /// groups and content are cloned with the new section as their parent and written straight
        /// into the fields, so no Set events fire. The cached background is not copied and is
        /// rebuilt by UpdateBackgroundColor at the end. Separator caches come from the copied
        /// records and change only if their recomputed value differs.
        /// </summary>
        public BaseSectionViewModel(BaseRootViewModel parent, BaseSectionViewModel source)
            : base(parent, source)
        {
            _UniqueId = source._UniqueId;
            _Row = source._Row;
            _Column = source._Column;
            _RowSpan = source._RowSpan;
            _ColumnSpan = source._ColumnSpan;
            _Visible = source._Visible;
            _ColoredBackgroundColor = source._ColoredBackgroundColor;
            _MonochromeBackgroundColor = source._MonochromeBackgroundColor;
            _OuterLeftSeparator = new SeparatorInfo(source._OuterLeftSeparator);
            _OuterRightSeparator = new SeparatorInfo(source._OuterRightSeparator);
            _OuterTopSeparator = new SeparatorInfo(source._OuterTopSeparator);
            _OuterBottomSeparator = new SeparatorInfo(source._OuterBottomSeparator);
            _InnerLeftSeparator = new SeparatorInfo(source._InnerLeftSeparator);
            _InnerRightSeparator = new SeparatorInfo(source._InnerRightSeparator);
            _InnerTopSeparator = new SeparatorInfo(source._InnerTopSeparator);
            _InnerBottomSeparator = new SeparatorInfo(source._InnerBottomSeparator);
            _LeftPadVisible = source._LeftPadVisible;
            _RightPadVisible = source._RightPadVisible;
            _TopPadVisible = source._TopPadVisible;
            _BottomPadVisible = source._BottomPadVisible;
            _LeftPadFont = (Font)source._LeftPadFont.Clone();
            _RightPadFont = (Font)source._RightPadFont.Clone();
            _TopPadFont = (Font)source._TopPadFont.Clone();
            _BottomPadFont = (Font)source._BottomPadFont.Clone();
            _LeftPadExtent = source._LeftPadExtent;
            _RightPadExtent = source._RightPadExtent;
            _TopPadExtent = source._TopPadExtent;
            _BottomPadExtent = source._BottomPadExtent;
            _LeftPadText = source._LeftPadText;
            _RightPadText = source._RightPadText;
            _TopPadText = source._TopPadText;
            _BottomPadText = source._BottomPadText;
            _LeftPadTextPosition = source._LeftPadTextPosition;
            _RightPadTextPosition = source._RightPadTextPosition;
            _TopPadTextPosition = source._TopPadTextPosition;
            _BottomPadTextPosition = source._BottomPadTextPosition;
            if (source._LeftScaleGroup != null)
                _LeftScaleGroup = (BaseScaleGroupViewModel)source._LeftScaleGroup.Clone(this);
            if (source._RightScaleGroup != null)
                _RightScaleGroup = (BaseScaleGroupViewModel)source._RightScaleGroup.Clone(this);
            if (source._TopScaleGroup != null)
                _TopScaleGroup = (BaseScaleGroupViewModel)source._TopScaleGroup.Clone(this);
            if (source._BottomScaleGroup != null)
                _BottomScaleGroup = (BaseScaleGroupViewModel)source._BottomScaleGroup.Clone(this);
            if (source._Content != null)
                _Content = (BaseContentViewModel)source._Content.Clone(this);
            UpdateBackgroundColor();
            UpdateSeparatorColor(false, ScaleLocation.Left);
            UpdateSeparatorColor(false, ScaleLocation.Right);
            UpdateSeparatorColor(false, ScaleLocation.Top);
            UpdateSeparatorColor(false, ScaleLocation.Bottom);
            UpdateSeparatorColor(true, ScaleLocation.Left);
            UpdateSeparatorColor(true, ScaleLocation.Right);
            UpdateSeparatorColor(true, ScaleLocation.Top);
            UpdateSeparatorColor(true, ScaleLocation.Bottom);
        }

        /// <summary>
        /// Clears the scale groups and content through their properties, so ScaleGroupCleared and
        /// ContentCleared reach listeners for each one present; this method does not dispose those
        /// objects itself. The pad fonts are disposed and set to null, so a second Dispose skips
        /// them. The base class is disposed last, after the section's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                LeftScaleGroup = null;
                RightScaleGroup = null;
                TopScaleGroup = null;
                BottomScaleGroup = null;
                Content = null;
                if (_LeftPadFont != null)
                {
                    _LeftPadFont.Dispose();
                    _LeftPadFont = null;
                }
                if (_RightPadFont != null)
                {
                    _RightPadFont.Dispose();
                    _RightPadFont = null;
                }
                if (_TopPadFont != null)
                {
                    _TopPadFont.Dispose();
                    _TopPadFont = null;
                }
                if (_BottomPadFont != null)
                {
                    _BottomPadFont.Dispose();
                    _BottomPadFont = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the copy through the copy constructor. The parent must be a BaseRootViewModel or
        /// the cast throws InvalidCastException. The result is a BaseSectionViewModel, so a derived
        /// type gets a copy of its own type only if it overrides Clone.
        /// </summary>
        public override ViewModelBase Clone(ViewModelBase parent)
        {
            return new BaseSectionViewModel((BaseRootViewModel)parent, this);
        }
        #endregion
    }
    #endregion
}
