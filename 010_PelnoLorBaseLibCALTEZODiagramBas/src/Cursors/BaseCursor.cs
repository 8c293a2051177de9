using System;
using System.Drawing;
using System.Runtime.CompilerServices;

using PelnoLor.BaseLib.CALTEZO.DiagramBase;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors
{
    /// <summary>
    /// Provides a simple implementation for a single cursor.
    /// </summary>
    public class BaseCursor
    {
        // organizational fields
        /// <summary>
        /// Contains the reference to the data model.
        /// </summary>
        protected BaseModelRoot _Model;

        /// <summary>
        /// Contains the reference to the scale manager.
        /// </summary>
        protected BaseScaleManager _ScaleManager;

        /// <summary>
        /// Contains the unique ID of the cursor.
        /// </summary>
        protected string _UniqueId;

        /// <summary>
        /// Contains a visual description of the cursor.
        /// </summary>
        protected string _Description = string.Empty;

        /// <summary>
        /// Contains the index in the cursor array.
        /// </summary>
        protected int _CursorEnd = 0;

        // visual fields
        /// <summary>
        ///  visible changed event.
        /// </summary>
        private CursorVisibleChangedHandler VisibleChangedHandlerList;

        /// <summary>
        /// Contains the visible state.
        /// </summary>
        protected bool _Visible;

        // position fields
        /// <summary>
        /// Position changed event.
        /// </summary>
        private CursorPositionChangedHandler PositionChangedHandlerList;

        /// <summary>
        /// Contains the x-scale reference.
        /// </summary>
        protected BaseScale _XScale;

        /// <summary>
        /// Contains the y-scale reference.
        /// </summary>
        protected BaseScale _YScale;

        /// <summary>
        /// Contains the position state.
        /// </summary>
        protected bool _PosValid;

        /// <summary>
        /// Contains the cursor's position.
        /// </summary>
        protected PointF _Position;

        // link fields
        /// <summary>
        /// Active state changed event.
        /// </summary>
        private CursorActiveChangedHandler ActiveChangedHandlerList;

        /// <summary>
        /// Contains the active state.
        /// </summary>
        protected bool _Active;

        private CursorOrderKeyChangedHandler OrderKeyChangedHandlerList;

        /// <summary>
        /// Contains the order key.
        /// </summary>
        protected uint _OrderKey;

        // drawing fields
        /// <summary>
        /// Contains the color used for colored printing.
        /// </summary>
        protected Color _ColoredColor = Color.Black;

        /// <summary>
        /// Contains the color used for mono-chrome printing.
        /// </summary>
        protected Color _MonochromeColor = Color.Black;

        /// <summary>
        /// Contains the visible state of the mark.
        /// </summary>
        protected bool _MarkVisible = true;

        /// <summary>
        /// Contains the visible state of the legs.
        /// </summary>
        protected bool _LegsVisible = true;

        /// <summary>
        /// Contains the cursor's style.
        /// </summary>
        protected CursorStyle _Style = CursorStyle.BothLegs;

        /// <summary>
        /// colored color changed event.
        /// </summary>
        private CursorColoredColorChangedHandler coloredColorChangedHandlerList;

        /// <summary>
        /// monochrome color changed event.
        /// </summary>
        private CursorMonochromeColorChangedHandler monochromeColorChangedHandlerList;

        /// <summary>
        /// mark visible changed event.
        /// </summary>
        private CursorMarkVisibleChangedHandler markVisibleChangedHandlerList;

        /// <summary>
        /// legs visible changed event.
        /// </summary>
        private CursorLegsVisibleChangedHandler legsVisibleChangedHandlerList;

        /// <summary>
        /// style changed event.
        /// </summary>
        private CursorStyleChangedHandler styleChangedHandlerList;

        /// <summary>
        /// strength changed event.
        /// </summary>
        private CursorStrengthChangedHandler strengthChangedHandlerList;

        /// <summary>
        /// Contains the cursor's strength.
        /// </summary>
        protected int _Strength = 1;

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="uniqueId">Identifies the cursor internally.</param>
        /// <param name="model">The owning active data model.</param>
        /// <param name="scaleManager">The scale manager from which the scales are retrieved.</param>
        /// <param name="xScale">The scale to use for x-axis.</param>
        /// <param name="yScale">The scale to use for y-axis.</param>
        public BaseCursor( string uniqueId, BaseModelRoot model, BaseScaleManager scaleManager, BaseScale xScale, BaseScale yScale )
        {
            if( uniqueId == null ) throw new ArgumentNullException( "uniqueId" );
            if( uniqueId.Length == 0 ) throw new ArgumentException( "Invalid empty cursor ID.", "uniqueId" );

            // The model, the scale manager and the scales may be null. The position starts out
            // invalid and is only computed on the first read of Position.
            _UniqueId = uniqueId;
            _Model = model;
            _ScaleManager = scaleManager;
            _XScale = xScale;
            _YScale = yScale;
            _PosValid = false;
            _Position = PointF.Empty;
        }

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="model">The owning active data model.</param>
        /// <param name="scaleManager">The scale manager from which the scales are retrieved.</param>
        /// <param name="source">The data source.</param>
        public BaseCursor( BaseModelRoot model, BaseScaleManager scaleManager, BaseCursor source )
        {
            // Description, CursorEnd, Strength and the event subscribers are not taken from the
            // source, so the clone starts with default values and no listeners for them.
            _UniqueId = source._UniqueId;
            _Visible = source._Visible;
            _PosValid = source._PosValid;
            _Position = source._Position;
            _ColoredColor = source._ColoredColor;
            _MonochromeColor = source._MonochromeColor;
            _MarkVisible = source._MarkVisible;
            _LegsVisible = source._LegsVisible;
            _Style = source._Style;
            _Active = source._Active;
            _OrderKey = source._OrderKey;

            _Model = model;
            _ScaleManager = scaleManager;

            if( source._XScale != null )
            {
                // The scales are resolved by ID in the target scale manager, so the clone never
                // shares scale objects with a different manager. A missing ID throws.
                _XScale = _ScaleManager.LookupScale( source._XScale.UniqueId );
                if( _XScale == null )
                    throw new ApplicationException( string.Format( "Scale {0} is not available.", source._XScale.UniqueId ) );
            }

            if( source._YScale != null )
            {
                _YScale = _ScaleManager.LookupScale( source._YScale.UniqueId );
                if( _YScale == null )
                    throw new ApplicationException( string.Format( "Scale {0} is not available.", source._YScale.UniqueId ) );
            }
        }

        /// <remarks/>
        ~BaseCursor()
        {
            // From the finalizer only the disposing=false path runs, which releases nothing,
            // because the referenced objects may already be finalized.
            this.Dispose( false );
        }

        /// <summary>
        /// Frees the resource memory.
        /// </summary>
        public void Dispose()
        {
            this.Dispose( true );
        }

        /// <summary>
        /// Frees the resource memory.
        /// </summary>
        /// <param name="disposing">Defines, whether managed and unmanaged resources are demanded or only the later one.</param>
        protected virtual void Dispose( bool disposing )
        {
            if( disposing )
            {
                // Dropping the references lets the model and the scales be collected even while
                // the cursor itself is still referenced.
                _Model = null;
                _ScaleManager = null;
                _XScale = null;
                _YScale = null;
            }
        }

        /// <summary>
        /// Clones an instance.
        /// </summary>
        /// <param name="model">The owning active data model.</param>
        /// <param name="scaleManager">The scale manager from which the scales are retrieved.</param>
        /// <returns>Returns the new clone.</returns>
        public virtual BaseCursor Clone( BaseModelRoot model, BaseScaleManager scaleManager )
        {
            return new BaseCursor( model, scaleManager, this );
        }

        /// <summary>
        /// Gets the active instance of the data model.
        /// </summary>
        protected BaseModelRoot Model
        {
            get { return _Model; }
        }

        /// <summary>
        /// Gets the scale manager.
        /// </summary>
        protected BaseScaleManager ScaleManager
        {
            get { return _ScaleManager; }
        }

        /// <summary>
        /// Gets the unique ID.
        /// </summary>
        public string UniqueId
        {
            get { return _UniqueId; }
        }

        /// <summary>
        /// Gets or sets a discriptive text.
        /// </summary>
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Gets or sets the end/index in the cursor array.
        /// </summary>
        public int CursorEnd
        {
            get { return _CursorEnd; }
            set { _CursorEnd = value; }
        }

        /// <summary>
        /// Occurs when the visible state has changed.
        /// </summary>
        public event CursorVisibleChangedHandler VisibleChanged
        {
            // A synchronized accessor locks the instance, so concurrent subscriptions do not lose
            // handlers. The same pattern is used for all events of this class.
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { VisibleChangedHandlerList += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { VisibleChangedHandlerList -= value; }
        }

        /// <summary>
        /// visible state.
        /// </summary>
        public virtual bool IsVisible
        {
            get { return _Visible; }
            set
            {
                // Notifications fire only on a real change. The same rule holds for every
                // notifying property below.
                if( value != _Visible )
                {
                    this._Visible = value;
                    OnVisibleChanged();
                }
            }
        }

        /// <summary>
        /// Called when the visible state has changed.
        /// </summary>
        protected virtual void OnVisibleChanged()
        {
            if( VisibleChangedHandlerList != null )
                VisibleChangedHandlerList( this );
        }

        /// <summary>
        /// Occurs when the position has changed.
        /// </summary>
        public event CursorPositionChangedHandler PositionChanged
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { PositionChangedHandlerList += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { PositionChangedHandlerList -= value; }
        }

        /// <summary>
        /// Gets the reference to the x-scale.
        /// </summary>
        public BaseScale XScale
        {
            get { return _XScale; }
        }

        /// <summary>
        /// Gets the reference to the y-scale.
        /// </summary>
        public BaseScale YScale
        {
            get { return _YScale; }
        }

        /// <summary>
        /// Gets whether the position is valid..
        /// </summary>
        public bool IsPosValid
        {
            get { return _PosValid; }
        }

        /// <summary>
        /// position.
        /// </summary>
        public virtual PointF Position
        {
            get
            {
                if( !_PosValid )
                {
                    // A cursor without a position is placed in the middle of its scales, or at 0
                    // on a missing axis. The write goes through the setter, so subscribers get
                    // PositionChanged during the read.
                    float x = _XScale == null ? 0.0f : ( _XScale.RangeLower + _XScale.RangeUpper ) / 2.0f;
                    float y = _YScale == null ? 0.0f : ( _YScale.RangeLower + _YScale.RangeUpper ) / 2.0f;
                    Position = new PointF( x, y );
                    // An override of the setter may decline to validate the position, so the state
                    // is checked again.
                    if( !_PosValid )
                        throw new ApplicationException( "No position available." );
                }
                return _Position;
            }
            set
            {
                // The first assignment always notifies, even when the value equals the stale
                // stored point.
                if( !_PosValid || value != _Position )
                {
                    _PosValid = true;
                    _Position = value;
                    OnPositionChanged();
                }
            }
        }

        /// <summary>
        /// Clears the position.
        /// </summary>
        public virtual void ClearPosition()
        {
            // Only the valid flag is cleared, and the old point stays stored. The next read
            // therefore recomputes the default position.
            if( _PosValid )
            {
                this._PosValid = false;
                OnPositionChanged();
            }
        }

        /// <summary>
        /// Called when the position has changed.
        /// </summary>
        protected virtual void OnPositionChanged()
        {
            if( PositionChangedHandlerList != null )
                PositionChangedHandlerList( this );
        }

        /// <summary>
        /// Occurs when the active state has changed.
        /// </summary>
        public event CursorActiveChangedHandler ActiveChanged
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { ActiveChangedHandlerList += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { ActiveChangedHandlerList -= value; }
        }

        /// <summary>
        /// active state.
        /// </summary>
        public virtual bool IsActive
        {
            get { return _Active; }
            set
            {
                if( value != _Active )
                {
                    this._Active = value;
                    OnActiveChanged();
                }
            }
        }

        /// <summary>
        /// Called when the active state has changed.
        /// </summary>
        protected virtual void OnActiveChanged()
        {
            if( ActiveChangedHandlerList != null )
                ActiveChangedHandlerList( this );
        }

        /// <summary>
        /// Occurs when the order key has changed.
        /// </summary>
        public event CursorOrderKeyChangedHandler OrderKeyChanged
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { OrderKeyChangedHandlerList += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { OrderKeyChangedHandlerList -= value; }
        }

        /// <summary>
        /// order key.
        /// </summary>
        public virtual uint OrderKey
        {
            get { return _OrderKey; }
            set
            {
                if( value != _OrderKey )
                {
                    this._OrderKey = value;
                    OnOrderKeyChanged();
                }
            }
        }

        /// <summary>
        /// Called when the order key has changed.
        /// </summary>
        protected virtual void OnOrderKeyChanged()
        {
            if( OrderKeyChangedHandlerList != null )
                OrderKeyChangedHandlerList( this );
        }

        /// <summary>
        /// Occurs when the colored color has changed.
        /// </summary>
        public event CursorColoredColorChangedHandler ColoredColorChanged
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { coloredColorChangedHandlerList += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { coloredColorChangedHandlerList -= value; }
        }

        /// <summary>
        /// Occurs when the monochrome color has changed.
        /// </summary>
        public event CursorMonochromeColorChangedHandler MonochromeColorChanged
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { monochromeColorChangedHandlerList += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { monochromeColorChangedHandlerList -= value; }
        }

        /// <summary>
        /// Occurs when the mark's visible state has changed.
        /// </summary>
        public event CursorMarkVisibleChangedHandler MarkVisibleChanged
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { markVisibleChangedHandlerList += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { markVisibleChangedHandlerList -= value; }
        }

        /// <summary>
        ///  Occurs when the legs' visible state has changed.
        /// </summary>
        public event CursorLegsVisibleChangedHandler LegsVisibleChanged
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { legsVisibleChangedHandlerList += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { legsVisibleChangedHandlerList -= value; }
        }

        /// <summary>
        /// Occurs when the style has changed.
        /// </summary>
        public event CursorStyleChangedHandler StyleChanged
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { styleChangedHandlerList += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { styleChangedHandlerList -= value; }
        }

        /// <summary>
        /// Occurs when the cursor's strength has changed.
        /// </summary>
        public event CursorStrengthChangedHandler StrengthChanged
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add { strengthChangedHandlerList += value; }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove { strengthChangedHandlerList -= value; }
        }

        /// <summary>
        /// colored color.
        /// </summary>
        public virtual Color ColoredColor
        {
            get { return _ColoredColor; }
            set
            {
                if( value != this._ColoredColor )
                {
                    this._ColoredColor = value;
                    OnColoredColorChanged();
                }
            }
        }

        /// <summary>
        /// monochrome color.
        /// </summary>
        public virtual Color MonochromeColor
        {
            get { return _MonochromeColor; }
            set
            {
                if( value != this._MonochromeColor )
                {
                    this._MonochromeColor = value;
                    OnMonochromeColorChanged();
                }
            }
        }

        /// <summary>
        /// mark's visible state.
        /// </summary>
        public virtual bool IsMarkVisible
        {
            get { return _MarkVisible; }
            set
            {
                if( value != _MarkVisible )
                {
                    this._MarkVisible = value;
                    OnMarkVisibleChanged();
                }
            }
        }

        /// <summary>
        /// legs' visible state.
        /// </summary>
        public virtual bool AreLegsVisible
        {
            get { return _LegsVisible; }
            set
            {
                if( value != _LegsVisible )
                {
                    this._LegsVisible = value;
                    OnLegsVisibleChanged();
                }
            }
        }

        /// <remarks/>
        public virtual CursorStyle Style
        {
            get { return _Style; }
            set
            {
                if( value != _Style )
                {
                    this._Style = value;
                    OnStyleChanged();
                }
            }
        }

        /// <summary>
        /// strenght.
        /// </summary>
        public virtual int CursorStrength
        {
            get { return _Strength; }
            set
            {
                if( value != _Strength )
                {
                    this._Strength = value;
                    OnStrengthChanged();
                }
            }
        }

        /// <summary>
        /// Called when the colored color has changed.
        /// </summary>
        protected virtual void OnColoredColorChanged()
        {
            if( coloredColorChangedHandlerList != null )
                coloredColorChangedHandlerList( this );
        }

        /// <summary>
        /// Called when the monochrome color has changed.
        /// </summary>
        protected virtual void OnMonochromeColorChanged()
        {
            if( monochromeColorChangedHandlerList != null )
                monochromeColorChangedHandlerList( this );
        }

        /// <summary>
        /// Called when the mark's visible state has changed.
        /// </summary>
        protected virtual void OnMarkVisibleChanged()
        {
            if( markVisibleChangedHandlerList != null )
                markVisibleChangedHandlerList( this );
        }

        /// <summary>
        /// Called when the legs' visible state has changed.
        /// </summary>
        protected virtual void OnLegsVisibleChanged()
        {
            if( legsVisibleChangedHandlerList != null )
                legsVisibleChangedHandlerList( this );
        }

        /// <summary>
        /// Called when the style has changed.
        /// </summary>
        protected virtual void OnStyleChanged()
        {
            if( styleChangedHandlerList != null )
                styleChangedHandlerList( this );
        }

        /// <summary>
        /// Called when the cursor's strength has changed.
        /// </summary>
        protected virtual void OnStrengthChanged()
        {
            if( strengthChangedHandlerList != null )
                strengthChangedHandlerList( this );
        }
    }
}
