namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel
{
	using System;
	using System.Drawing;
	using System.Collections;
	using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using System.Collections.Generic;
	
	// Representation of a scale that can be placed in a section's scale margins. A scale consists of a
	// set of stripes.
	public class BaseScaleGroupViewModel : ViewModelBase
	{
		// Property IDs which are broadcasted when the scale gets modified
		public const string SeparatorPropertyColor = "Color";
		public const string SeparatorPropertyLineWidth = "LineWidth";
		public const string SeparatorPropertyLineHeight = "LineHeight";
		
		// Optional events:
		public event ScaleGroupViewModelLocationChangedHandler LocationChanged; // Fired when the stripes contained in this view model are to be moved to another location
		public event ScaleGroupViewModelVisibleChangedHandler VisibleChanged; // Fired when the visibility of the scale group shall be changed
		public event ScaleGroupViewModelSeparatorsChangedHandler SeparatorsChanged; // Fired when the separators of this scale group have been changed
		public event ScaleGroupViewModelStripeAddedHandler StripeAdded; // Fired when a stripe has been added to this object
		public event ScaleGroupViewModelStripeRemovedHandler StripeRemoved; // Fired when a stripe has been removed from this object
		
		// Location and visibility
		protected ScaleLocation _Location = ScaleLocation.Left;
		protected bool _Visible = true;
		
		// Colored / monochrome properties
		protected Color _ColoredSeparatorColor = Color.Black;
		protected Color _MonochromeSeparatorColor = Color.Black;
		// Derived color property
		protected Color _SeparatorColor = Color.Black;
		
		// Separator line width and height
		protected int _SeparatorLineWidth = 1;
		protected int _SeparatorLineHeight = 1;
		
		/// <summary>
		/// The order is significant: AddStripe inserts at a given index, and the same index is
		/// passed to StripeAdded.
		/// </summary>
		protected ArrayList _Stripes = new ArrayList();
		
		// Standard constructor
		public BaseScaleGroupViewModel(BaseSectionViewModel parent) : base(parent)
		{
			// Because _SeparatorColor already starts as Black, matching both defaults, this
			// normally raises no event.
			UpdateSeparatorColor();
		}
		
		// Clone constructor: passes parent reference and copies according to source
		public BaseScaleGroupViewModel(BaseSectionViewModel parent,
				     BaseScaleGroupViewModel source) : base(parent, source)
		{
			// Copy basic state
			_Location = source._Location;
			// _SeparatorColor is not copied; UpdateSeparatorColor below derives it from this
			// group's own monochrome setting.
			_Visible = source._Visible;
			_ColoredSeparatorColor = source._ColoredSeparatorColor;
			_MonochromeSeparatorColor = source._MonochromeSeparatorColor;
			
			_SeparatorLineWidth = source._SeparatorLineWidth;
			_SeparatorLineHeight = source._SeparatorLineHeight;
			
			// Copy contained stripes recursively
			foreach (BaseScaleStripeViewModel stripe in source._Stripes)
				_Stripes.Add(stripe.Clone(this));
			
			// Update colors
			UpdateSeparatorColor();
		}
		
		// Cleanup of contained components
		protected override void Dispose(bool disposing)
		{
			// Free resources
			if (disposing)
				_Stripes.Clear();
			
			// Let base class clean up as well
			base.Dispose(disposing);
		}
		
		// Clone implementation
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			// An exception is thrown here if parent is not a BaseSectionViewModel; a null parent
			// goes through the cast as null.
			return new BaseScaleGroupViewModel(((BaseSectionViewModel)parent), this);
		}
		
		// Casted parent
		public new BaseSectionViewModel Parent
		{
			get
			{
				return (BaseSectionViewModel)base.Parent;
			}
		}
		
		// Scale location properties:
		//  - determines from which rim the scale shall be measured and the side a scale is to be drawn on
		//  - when the scale location is modified, this property is automatically forwarded to all contained stripes
		// Scale visibility:
		//  - determines whether this scale group shall be drawn or not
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
				// Passes the location on to every stripe before LocationChanged fires, so
				// listeners see consistent stripe locations.
				foreach (BaseScaleStripeViewModel stripe in _Stripes)
					stripe.Location = value;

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
		
		// Per-color separator color properties
		public Color ColoredSeparatorColor
		{
			get
			{
				return _ColoredSeparatorColor;
			}
			set
			{
				if (value == _ColoredSeparatorColor)
      						return;
      				
				_ColoredSeparatorColor = value;
				UpdateSeparatorColor();
			}
		}
		public Color MonochromeSeparatorColor
		{
			get
			{
				return _MonochromeSeparatorColor;
			}
			set
			{
				if (value == _MonochromeSeparatorColor)
      						return;
      				
				_MonochromeSeparatorColor = value;
				UpdateSeparatorColor();
			}
		}
		
		// Derived color properties
		public Color SeparatorColor
		{
			get
			{
				return _SeparatorColor;
			}
		}
		
		// Separator line width and height
		public int SeparatorLineWidth
		{
			get
			{
				return _SeparatorLineWidth;
			}
			set
			{
				if (value == _SeparatorLineWidth)
					return;

				_SeparatorLineWidth = value;
				OnSeparatorsChanged(SeparatorPropertyLineWidth);
			}
		}
		public int SeparatorLineHeight
		{
			get
			{
				return _SeparatorLineHeight;
			}
			set
			{
				if (value == _SeparatorLineHeight)
					return;

				_SeparatorLineHeight = value;
				OnSeparatorsChanged(SeparatorPropertyLineHeight);
			}
		}
		
		// Contained stripes and adding a stripe to them
		public ArrayList Stripes
		{
			get
			{
				// A copy, so adding to or removing from the returned list never changes the
				// group's stripes.
				return new ArrayList(_Stripes);
			}
		}
		public virtual void AddStripe(int position, BaseScaleStripeViewModel stripe)
		{
			// A null stripe gets past Contains and then fails on the Parent access with a
			// NullReferenceException.
			if (_Stripes.Contains(stripe))
				throw new ArgumentException("The given stripe has already been added to the scale group.", "stripe");
			// The stripe must be built with this group as its parent; the group never re-parents a
			// stripe.
			if (stripe.Parent != this)
				throw new ArgumentException("The given stripe's parent is not this object.", "stripe");

			// Add stripe to collection and forward scale location; broadcast to observers
			_Stripes.Insert(position, stripe);
			// A newly inserted stripe takes the group's location, whatever it was set to before.
			stripe.Location = _Location;

			OnStripeAdded(position, stripe);
		}
		
		// Removes a stripe from the set of contained stripes
		public virtual void RemoveStripe(BaseScaleStripeViewModel stripe)
		{
			if (!_Stripes.Contains(stripe))
				throw new ArgumentException("The given stripe has not been added to the scale group.", "stripe");

			// Remove stripe from collection; broadcast to observers
			_Stripes.Remove(stripe);

			OnStripeRemoved(stripe);
		}
		
		// Derives the current separator color
		protected virtual void UpdateSeparatorColor()
		{
		    	Color newColor = DetermineSeparatorColor();
		    	if (newColor == _SeparatorColor)
		    		return;
		    	_SeparatorColor = newColor;

			OnSeparatorsChanged(SeparatorPropertyColor);
		}
		
		// Determines which color to use
		protected virtual Color DetermineSeparatorColor()
		{
		    	return (Settings.Monochrome) ? _MonochromeSeparatorColor : _ColoredSeparatorColor;
		}
		
		// Switch between colored and monochrome and adapt scale group view model accordingly
		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();
			
			// Update derived colors
			UpdateSeparatorColor();
		}
		
		// Scale group view model location changed handler
		protected virtual void OnLocationChanged()
		{
			if (LocationChanged != null)
				LocationChanged(this);
		}
		
		// Scale group view model visibility changed handler
		protected virtual void OnVisibleChanged()
		{
			if (VisibleChanged != null)
				VisibleChanged(this);
		}
		
		// Scale group view model separators changed handler
		protected virtual void OnSeparatorsChanged(string property)
		{
			if (SeparatorsChanged != null)
				SeparatorsChanged(this, property);
		}
		
		// Scale group view model stripe added handler
		protected virtual void OnStripeAdded(int position, BaseScaleStripeViewModel stripe)
		{
			if (StripeAdded != null)
				StripeAdded(this, position, stripe);
		}
		
		// Scale group view model stripe removed handler
		protected virtual void OnStripeRemoved(BaseScaleStripeViewModel stripe)
		{
			if (StripeRemoved != null)
				StripeRemoved(this, stripe);
		}
	}
}
