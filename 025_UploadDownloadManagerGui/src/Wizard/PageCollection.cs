using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;

namespace UploadDownloadManagerGui.Wizard
{
	/// <summary>
	/// UploadDownloadManagerGui.Wizard.PageCollection ist a collection of all sequences within a wizard
	/// </summary>
	public class PageCollection
	{
		#region global definitions
		/// <summary>
		/// Contains the default sequence name
		/// </summary>
		public const String c_strDefaultSequenceName = "DEFAULT_SEQUENCE";
		#endregion global definitions
		#region attributes
		// List of the defined sequences
		private Hashtable _htSequences = new Hashtable();
		/// <summary>
		/// Never null after construction: it starts as the default sequence and is only replaced by
		/// sequences held in _htSequences.
		/// </summary>
		private	PageSequence _ActiveSequence = null;
		// Parent wizard 
		private XWizardControl _Parent;

		/// <summary>Is raised when the current sequence is changed</summary>
		public event SequenceChangedHandler SequenceChanged;
		#endregion attributes

		#region constructors and destructors
		/// <summary>
		/// Constructor for a new page collection
		/// </summary>
		/// <param name="parent">The parent wizard</param>
		public PageCollection(XWizardControl parent)
		{
			DbC.Require(this, (parent != null), "PageCollection constructor: Parameter \"parent\" must not be null!");
			_Parent = parent;
			// The default sequence has no source pages and is registered under
			// c_strDefaultSequenceName, so the table is never empty and the default can always be
			// selected again by name.
			_ActiveSequence = new PageSequence(c_strDefaultSequenceName, null, this);
			_ActiveSequence.NameChanged += new UploadDownloadManagerGui.Wizard.SequenceNameChangedHandler(this.OnSequenceNameChanged);
			_htSequences.Add(c_strDefaultSequenceName, _ActiveSequence);
		}
		#endregion constructors and destructors

		#region properties
		/// <summary>
		/// Property Count
		/// </summary>
		public int Count
		{ get { return _ActiveSequence.Count; } }

		/// <summary>
		/// Property Parent
		/// </summary>
		public XWizardControl Parent
		{ get { return _Parent; } }

		/// <summary>
		/// Property Name
		/// </summary>
		public String ActiveSequenceName
		{ 
			get { return _ActiveSequence.Name; }
			set 
			{ 
				// An unknown name is ignored: the active sequence stays as it is and
				// SequenceChanged is not raised.
				if (_htSequences.Contains(value))
					ActiveSequence = (PageSequence)_htSequences[value];
			}
		}

		public void OnSequenceNameChanged(object sender, PageSequenceEventArgs e)
		{
		}
		
		/// <summary>
		/// Property ActiveSequence
		/// </summary>
		public PageSequence ActiveSequence
		{ 
			get { return _ActiveSequence; }
			set 
			{ 
				// value must not be null. The stored instance with the same name becomes active,
				// and SequenceChanged fires even when the active sequence is selected again.
				if (_htSequences.Contains(value.Name))
				{
					String strOldName = _ActiveSequence.Name;
					_ActiveSequence = (PageSequence)_htSequences[value.Name];
					// Sends the event
					PageSequenceEventArgs ev = new PageSequenceEventArgs(_ActiveSequence.Name, strOldName);
					if (SequenceChanged != null)
					{ SequenceChanged(this, ev); }
				}
			}
		}

		/// <summary>
		/// Property Item
		/// </summary>
		public WizardPage this[int iIdx]
		{
			get { return _ActiveSequence[iIdx]; }
			set { _ActiveSequence[iIdx] = value; }
		}
		#endregion properties

		#region methods
		/// <summary>
		/// A new name creates a sequence that is passed the current active sequence as its source.
		/// An existing name just becomes active. Either way the active name is returned.
		/// </summary>
		public String AddSequence(String strName)
		{
			if (!_htSequences.Contains(strName))
			{
				PageSequence newSequence = new PageSequence(strName, _ActiveSequence, this);
				newSequence.NameChanged += new UploadDownloadManagerGui.Wizard.SequenceNameChangedHandler(this.OnSequenceNameChanged);
				_htSequences.Add(strName, newSequence);
				// The sequence is switched here without raising SequenceChanged.
				_ActiveSequence = newSequence;
			}
			else
			{
				_ActiveSequence = (PageSequence) _htSequences[strName];
			}
			return _ActiveSequence.Name;
		}

		/// <summary>
		/// Adds a page to the wizard
		/// </summary>
		/// <returns>Returns the number of the page in the list of pages</returns>
		public	int Add(WizardPage value)
		{
			// Every page operation in this class acts only on the active sequence; other sequences
			// are untouched.
			return _ActiveSequence.Add(value);
		}

		/// <summary>
		/// Adds multiple pages to the wizard
		/// </summary>
		public void AddRange(WizardPage[] pages)
		{
			_ActiveSequence.AddRange(pages);
		}

		/// <summary>
		/// Gets the index of a given page
		/// </summary>
		/// <returns>Returns the index of a page</returns>
	   public int IndexOf(WizardPage value)
		{
			return _ActiveSequence.IndexOf(value);
		}

		/// <summary>
		/// Inserts a page into the wizard
		/// </summary>
		/// <param name="index">The index of where to insert the page</param>
		/// <param name="value">The page to add</param>
		public	void Insert(int index, WizardPage value)
		{
			_ActiveSequence.Insert(index,value);
		}

		/// <summary>
		/// Removes a page from the wizard
		/// </summary>
		/// <param name="value">The page to remove</param>
		public	void Remove(WizardPage value)
		{
			_ActiveSequence.Remove(value);
		}

		/// <summary>
		/// Checks to see if a page exists in the wizard
		/// </summary>
		/// <param name="value">The page to look for</param>
		/// <returns>Return true if the page exits in the collection</returns>
		public bool Contains(WizardPage value)
		{
			return _ActiveSequence.Contains(value);
		}

		/// <summary>
		/// These are not overrides; they forward to the active sequence, whose hooks move the
		/// parent's PageIndex.
		/// </summary>
		protected void	OnInsertComplete(int iIdx, object value)
		{
			_ActiveSequence.InsertCompleted(iIdx, value);
		}

		protected void	OnRemoveComplete(int iIdx, object value)
		{
			_ActiveSequence.RemoveCompleted(iIdx, value);
		}
		#endregion methods

	}

	// declaration of the called function
	public delegate void SequenceChangedHandler(object sender, PageSequenceEventArgs e);

	/// <summary>
	/// An eventargs object used for the BackButton,NextButton and CurrentPage events.
	/// </summary>
	public class PageEventArgs  : System.EventArgs
	{
		private int _Page;
		PageSequence _Pages;
		public PageEventArgs(int index,PageSequence pages) 
		{
			_Page = index;
			_Pages = pages;
		}

		/// <summary>
		/// Gets or sets the next page to be displayed in the wizard
		/// </summary>
		public WizardPage Page 
		{
			get 
			{
				// An index outside 0..Count-1 gives null instead of throwing. For example, with 3
				// pages, index 3 or -1 yields null.
				return ((_Page >= 0) && (_Page < _Pages.Count))?_Pages[_Page]:null;
			}
			set 
			{
				// The page must be in the sequence. Otherwise ArgumentOutOfRangeException is
				// thrown and the index stays unchanged.
				if(_Pages.Contains(value))
					_Page = _Pages.IndexOf(value);
				else
					throw new ArgumentOutOfRangeException ("NextPage",value,"The page you tried to set was not found in the wizard.");
			}
		}

		/// <summary>
		/// Gets or sets the index of the next page to be displayed in the wizard.
		/// </summary>
		public int PageIndex 
		{
			get 
			{
				return _Page;
			}
		}
	}
}
