namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Runtime.CompilerServices;

	// Representation of a root diagram element, the "canvas" the diagram is drawn on. It uniquely identifies
	// the sections it consists of with their IDs.
	public class BaseRootViewModel : ViewModelBase
	{
		// Property IDs which are broadcasted when the diagram background or the border change
		public const string BackgroundPropertyColor = "Color";
		/// <summary>
		/// Shares the value "Color" with BackgroundPropertyColor, so listeners can only tell them
		/// apart by which event was raised.
		/// </summary>
		public const string BorderPropertyColor = "Color";
		// In addition to the "Color" property, these border properties are broadcasted as well
		public const string BorderPropertyLineWidth = "LineWidth";
		/// <summary>
		/// Border width and height use the same IDs as the cell grid ones; the event raised tells
		/// them apart.
		/// </summary>
		public const string BorderPropertyLineHeight = "LineHeight";
		// Property IDs which are broadcasted when the grid lines change
		public const string CellGridPropertyLineWidth = "LineWidth";
		public const string CellGridPropertyLineHeight = "LineHeight";

		// Optional extended delegates
		public event RootViewModelBackgroundChangedHandler BackgroundChanged; // Fired when one of the background properties is changed
		public event RootViewModelBorderChangedHandler BorderChanged; // Fired when one of the border properties is changed
		public event RootViewModelCellGridChangedHandler CellGridChanged; // Fired when one of the cell grid properties is changed
		// Optional events:
		public event RootViewModelSectionAddedHandler SectionAdded; // Fired when a section has been added to root
		public event RootViewModelSectionRemovedHandler SectionRemoved; // Fired when a section has been removed
		public event RootViewModelSectionGridAllocationChangedHandler SectionGridAllocationChanged; // Fired when the grid allocation of any section has been changed
		public event RootViewModelSectionVisibleChangedHandler SectionVisibleChanged; // Fired when any section's visibility has been changed

		// Background color properties
		protected Color _ColoredBackgroundColor = Color.LightGray;
		protected Color _MonochromeBackgroundColor = Color.LightGray;
		/// <summary>
		/// Starts as the default Color and is set in the constructors through
		/// UpdateBackgroundColor, which raises BackgroundChanged when the derived color differs.
		/// </summary>
		protected Color _BackgroundColor;
		// Border color and dimension properties
		protected Color _ColoredBorderColor = Color.Black;
		protected Color _MonochromeBorderColor = Color.Black;
		protected Color _BorderColor;
		// Border line width and height properties
		protected int _BorderLineWidth = 1;
		protected int _BorderLineHeight = 1;
		// Cell grid size and line width and height properties
		protected uint _CellGridRowCount;
		protected uint _CellGridColumnCount;
		protected int _CellGridLineWidth = 1;
		protected int _CellGridLineHeight = 1;
		// List of contained diagram sections
		protected Hashtable _Sections = new Hashtable();


		// Creates a new instance that will use a cell grid where diagram sections are aligned in cells.
		public BaseRootViewModel(uint cellGridRowCount, uint cellGridColumnCount, BaseViewModelEnvironment env) : base(env)
		{
			// A grid with no rows or columns would leave no cell to place a section in, so zero is
			// rejected before any state is set.
			if (cellGridRowCount == 0)
				throw new ArgumentException("The given cell grid row count is zero.", "cellGridRowCount");
			if (cellGridColumnCount == 0)
				throw new ArgumentException("The given cell grid column count is zero.", "cellGridColumnCount");

			_CellGridRowCount = cellGridRowCount;
			_CellGridColumnCount = cellGridColumnCount;
			// Derives the effective colors from the current monochrome setting; no listener can be
			// attached yet, so the raised events reach nobody.
			UpdateBackgroundColor();
			UpdateBorderColor();
		}

		// Deep clone copy constructor
		protected BaseRootViewModel(BaseRootViewModel source) : base(null, source)
		{
			// Copy basic state
			_ColoredBackgroundColor = source._ColoredBackgroundColor;
			_MonochromeBackgroundColor = source._MonochromeBackgroundColor;
			_ColoredBorderColor = source._ColoredBorderColor;
			_MonochromeBorderColor = source._MonochromeBorderColor;
			_BorderLineWidth = source._BorderLineWidth;
			_BorderLineHeight = source._BorderLineHeight;
			// The grid size is copied directly because the properties are read-only and the source
			// was already validated.
			_CellGridRowCount = source._CellGridRowCount;
			_CellGridColumnCount = source._CellGridColumnCount;
			_CellGridLineWidth = source._CellGridLineWidth;
			_CellGridLineHeight = source._CellGridLineHeight;

			// Copy contained sections recursively
			foreach (DictionaryEntry entry in source._Sections)
			{
				BaseSectionViewModel sectionClone = (BaseSectionViewModel)((BaseSectionViewModel)entry.Value).Clone(this);
				_Sections.Add(entry.Key, sectionClone);
				sectionClone.GridAllocationChanged += new SectionViewModelGridAllocationChangedHandler(HandleSectionGridAllocationChanged);
				sectionClone.VisibleChanged += new SectionViewModelVisibleChangedHandler(HandleSectionVisibleChanged);
			}

			// Update colors
			UpdateBackgroundColor();
			// The derived colors are recomputed instead of copied, so the clone follows its own
			// Settings.Monochrome value.
			UpdateBorderColor();
		}

		// Cleanup of contained components
		protected override void Dispose(bool disposing)
		{
			// Free resources
			if (disposing)
				_Sections.Clear();

			// Let base class clean up as well
			base.Dispose(disposing);
		}

		// Clone implementation
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			// Cloning root view models is only possible if there is no parent element
			if (parent != null)
				throw new ApplicationException("Parent must be null for root view models.");

			// The copy constructor passes a null parent to the base, so the clone is a new
			// independent root.
			return new BaseRootViewModel(this);
		}

		// Monochrome mode listener:
		// The background and border colors have to be adapted as well
		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();

			// Runs after the base has adapted so the Determine methods see the new monochrome
			// setting; each Update raises its event only if the effective color actually changed.
			UpdateBackgroundColor();
			UpdateBorderColor();
		}

		// Constant background color properties
		public Color ColoredBackgroundColor
		{
			get
			{
				return _ColoredBackgroundColor;
			}
			set
			{
				// Setting the same value again returns early, so no event is raised and the
				// derived color is not recomputed.
				if (value == _ColoredBackgroundColor)
      					return;

				_ColoredBackgroundColor = value;
				// Changing the colored variant while monochrome is active leaves BackgroundColor
				// unchanged, so UpdateBackgroundColor raises no event.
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

		// Derived background color property
		public Color BackgroundColor
		{
			get
			{
				return _BackgroundColor;
			}
		}
		protected virtual void UpdateBackgroundColor()
		{
			Color newColor = DetermineBackgroundColor();
			// Compares the derived color, so a change to the inactive variant stays silent.
			if (newColor == _BackgroundColor)
				return;
			_BackgroundColor = newColor;

			OnBackgroundChanged(BackgroundPropertyColor);
		}
		protected virtual Color DetermineBackgroundColor()
		{
			// Subclasses may override this to derive the color differently; UpdateBackgroundColor
			// still handles change detection and notification.
			return Settings.Monochrome ? _MonochromeBackgroundColor : _ColoredBackgroundColor;
		}
		protected virtual void OnBackgroundChanged(string property)
		{
			if (BackgroundChanged != null)
				BackgroundChanged(this, property);
		}

		// Constant border color and dimension properties
		public Color ColoredBorderColor
		{
			get
			{
				return _ColoredBorderColor;
			}
			set
			{
				if (value == _ColoredBorderColor)
      					return;

				_ColoredBorderColor = value;
				UpdateBorderColor();
			}
		}
		public Color MonochromeBorderColor
		{
			get
			{
				return _MonochromeBorderColor;
			}
			set
			{
				if (value == _MonochromeBorderColor)
      					return;

				_MonochromeBorderColor = value;
				UpdateBorderColor();
			}
		}
		public int BorderLineWidth
		{
			get
			{
				return _BorderLineWidth;
			}
			set
			{
				// Width and height are stored as given, with no range check, so zero or negative
				// values are accepted and announced.
				if (value == _BorderLineWidth)
					return;

				_BorderLineWidth = value;
				OnBorderChanged(BorderPropertyLineWidth);
			}
		}
		public int BorderLineHeight
		{
			get
			{
				return _BorderLineHeight;
			}
			set
			{
				if (value == _BorderLineHeight)
					return;

				_BorderLineHeight = value;
				OnBorderChanged(BorderPropertyLineHeight);
			}
		}

		// Derived border color property
		public Color BorderColor
		{
			get
			{
				return _BorderColor;
			}
		}
		protected virtual void UpdateBorderColor()
		{
			Color newColor = DetermineBorderColor();
			// Raises BorderChanged only when the effective color differs, the same rule as for the
			// background.
			if (newColor == _BorderColor)
				return;
			_BorderColor = newColor;

			OnBorderChanged(BorderPropertyColor);
		}
		protected virtual Color DetermineBorderColor()
		{
			return Settings.Monochrome ? _MonochromeBorderColor : _ColoredBorderColor;
		}
		protected virtual void OnBorderChanged(string property)
		{
			if (BorderChanged != null)
				BorderChanged(this, property);
		}

		// Cell grid alignment properties
		public uint CellGridRowCount
		{
			get
			{
				return _CellGridRowCount;
			}
		}
		public uint CellGridColumnCount
		{
			get
			{
				return _CellGridColumnCount;
			}
		}
		public int CellGridLineWidth
		{
			get
			{
				return _CellGridLineWidth;
			}
			set
			{
				// Same unchecked rule as the border: any int is stored and announced when it
				// differs from the current value.
				if (value == _CellGridLineWidth)
					return;

				_CellGridLineWidth = value;
				OnCellGridChanged(CellGridPropertyLineWidth);
			}
		}
		public int CellGridLineHeight
		{
			get
			{
				return _CellGridLineHeight;
			}
			set
			{
				if (value == _CellGridLineHeight)
					return;

				_CellGridLineHeight = value;
				OnCellGridChanged(CellGridPropertyLineHeight);
			}
		}
		protected virtual void OnCellGridChanged(string property)
		{
			if (CellGridChanged != null)
				CellGridChanged(this, property);
		}

		// Set of contained sections, lookup by ID and adding a section to the set.
		public ICollection Sections
		{
			get
			{
				// Returns a snapshot copy, so callers can iterate while sections are added or
				// removed, and changes to the list do not affect the root.
				return new ArrayList(_Sections.Values);
			}
		}
		public virtual BaseSectionViewModel LookupSection(string sectionId)
		{
			// Linear scan over the values, though the table is keyed by UniqueId; returns null
			// when no section matches, including for a null ID.
			foreach (BaseSectionViewModel section in _Sections.Values)
				if (section.UniqueId == sectionId)
					return section;

			return null;
		}
		public virtual void AddSection(BaseSectionViewModel section)
		{
			if (section == null)
				throw new ArgumentNullException("section");
			// Two cases are reported separately: the same instance added twice, or a different
			// instance whose UniqueId is already in use.
			if (_Sections.ContainsKey(section.UniqueId))
			{
				if (section == _Sections[section.UniqueId])
					throw new ArgumentException("The section is already contained in the section set.", "section");
				else
					throw new ArgumentException("A section with the same unique ID is already contained in the section set.", "section");
      		}

			// Add section to table; register handler for grid allocation and visibility changes in advance
			_Sections.Add(section.UniqueId, section);
			// Handlers are attached after the table insert and before SectionAdded, so listeners
			// see a fully registered section.
			section.GridAllocationChanged += new SectionViewModelGridAllocationChangedHandler(HandleSectionGridAllocationChanged);
			section.VisibleChanged += new SectionViewModelVisibleChangedHandler(HandleSectionVisibleChanged);

      			OnSectionAdded(section);
		}

		// Removes a section from the set of contained sections.
		public virtual void RemoveSection(BaseSectionViewModel section)
		{
			if (section == null)
				throw new ArgumentNullException("section");
			// Removal is by identity: a different instance with the same UniqueId is rejected,
			// which keeps handler detachment paired with the attached instance.
			if (!_Sections.ContainsKey(section.UniqueId) || _Sections[section.UniqueId] != section)
				throw new ArgumentException("The section is not contained in the section set.", "section");

			// Clean up event handlers for grid allocation and visibility changes and remove section from table
			section.GridAllocationChanged -= new SectionViewModelGridAllocationChangedHandler(HandleSectionGridAllocationChanged);
			section.VisibleChanged -= new SectionViewModelVisibleChangedHandler(HandleSectionVisibleChanged);
			// Removed before SectionRemoved fires, so listeners no longer find the section through
			// LookupSection.
			_Sections.Remove(section.UniqueId);

      			OnSectionRemoved(section);
		}

		// React on a section's grid allocation properties being modified by forwarding the event
		protected virtual void HandleSectionGridAllocationChanged(BaseSectionViewModel sender)
		{
			// Exceptions thrown by listeners of the forwarded event are swallowed, so a failing
			// listener cannot break the section raising the change.
			try
			{
				OnSectionGridAllocationChanged(sender);
			}
			catch (Exception)
			{
				// Ignored
			}
		}

		// React on a section's visibility being modified by forwarding the event
		protected virtual void HandleSectionVisibleChanged(BaseSectionViewModel sender)
		{
			try
			{
				OnSectionVisibleChanged(sender);
			}
			catch (Exception)
			{
				// Ignored
			}
		}

		// Root view model section added handler
		protected virtual void OnSectionAdded(BaseSectionViewModel section)
		{
			if (SectionAdded != null)
				SectionAdded(this, section);
		}

		// Root view model section removed handler
		protected virtual void OnSectionRemoved(BaseSectionViewModel section)
		{
			if (SectionRemoved != null)
				SectionRemoved(this, section);
		}

		// Root view model section grid allocation changed handler
		protected virtual void OnSectionGridAllocationChanged(BaseSectionViewModel section)
		{
			if (SectionGridAllocationChanged != null)
				SectionGridAllocationChanged(this, section);
		}

		// Root view model section visibility changed handler
		protected virtual void OnSectionVisibleChanged(BaseSectionViewModel section)
		{
			if (SectionVisibleChanged != null)
				SectionVisibleChanged(this, section);
		}
	}
}
