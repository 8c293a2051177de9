using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;

namespace UploadDownloadManagerGui.Wizard
{
	/// <summary>
	/// PageSequence describes one defined sequence of wizard pages
	/// </summary>
	public class PageSequence : System.Collections.CollectionBase
	{
		#region attributes
		private String _strName;
		#endregion attributes
		#region event information
		private PageCollection _Owner = null;

		/// <summary>
		/// Is raised when the name of the sequence is changed..
		/// </summary>
		public event SequenceNameChangedHandler NameChanged;
		#endregion event information
		#region constructors and destructors
		/// <summary>
		/// Constructor of class PageSequence
		/// </summary>
		/// <param name="strName">The name of the sequence</param>
		/// <param name="other">An already existing list of wizard pages to get it</param>
		public PageSequence(String strName, PageSequence other, PageCollection owner)
		{
			// An empty name is rejected, and owner must be given even when other supplies the
			// owner.
			DbC.Require(this, (strName != ""), "PageSequence constructor: Parameter \"strName\" must not be empty!");
			DbC.Require(this, (owner != null), "PageSequence constructor: Parameter \"owner\" must not be null!");
			_strName = strName;
			// When copying from other, the owner argument is ignored and the owner of other is
			// taken instead.
			if (other != null)
			{
				for (int i = 0; i < other.Count; i++)
					Add(other[i]);
				_Owner = other._Owner;
			}
			else
				_Owner = owner;

		}
		#endregion  constructors and destructors
		#region properties
		/// <summary>
		/// Get the collection of wizard pages and return the desired page
		/// </summary>
		/// <param name="index">The page number </param>
		public WizardPage this [int iIdx] 
		{
			get	{ return (WizardPage)(InnerList[iIdx]); }
			set	{ List[iIdx] = value;}
		}

		/// <summary>
		/// Get the page of a wizard with a given name
		/// </summary>
		/// <param name="strName"></param>
		/// <returns>The page with the given name. If no page was found, the function returns null</returns>
		public WizardPage this[String strName]
		{
			get	
			{
				// Linear, case-sensitive search by page Name. The first match wins, so with
				// duplicate names the earliest page is returned.
				for (int i = 0; i < InnerList.Count; i++)
				{
					WizardPage page = (WizardPage)(InnerList[i]);
					if (page.Name.Equals(strName))
					{
						return (WizardPage)(InnerList[i]);
					}
				}
				return null;
			}
		}

		/// <summary>
		/// Property Name
		/// </summary>
		public String Name
		{
			get { return _strName; }
			set 
			{ 
				String strOldName = _strName;
				_strName = value;
				PageSequenceEventArgs ev = new PageSequenceEventArgs(_strName, strOldName);
				// NameChanged fires on every assignment, including one that keeps the same name.
				if (NameChanged != null)
				{ NameChanged(this, ev); }
			}
		}
		#endregion properties
		#region	methods
		/// <summary>
		/// Function Add adds a new wizard page to the end of the sequence
		/// </summary>
		/// <param name="value">The wizard page to add</param>
		/// <returns>Returns the number of the wizard page in the list of pages</returns>
		public	int Add(WizardPage value)
		{
			// Going through List rather than InnerList runs the CollectionBase hooks, so
			// OnInsertComplete makes the new page current. For example, adding to 3 pages returns
			// 3 and sets PageIndex to 3.
			return List.Add(value);
		}

		/// <summary>
		/// Adds multiple pages to the end of the sequence
		/// </summary>
		/// <param name="pages">An array containing the wizard pages to add</param>
		public	void AddRange(WizardPage[] pages)
		{
			// A null array throws. Each page is added on its own, so PageIndex ends on the last
			// page added.
			foreach(WizardPage page in pages)
			{
				Add(page);
			}
		}

		/// <summary>
		/// Gets the index of a specific wizard page in the sequence
		/// </summary>
		/// <param name="value">The wizard page to get the index for</param>
		/// <returns>Returns the index of the wizard page</returns>
	   public int IndexOf(WizardPage value)
		{
			return(List.IndexOf(value));
		}

		/// <summary>
		/// Inserts a page into the sequence at a given index
		/// </summary>
		/// <param name="index">The index of where to insert the page</param>
		/// <param name="value">The wizard page to add</param>
		public	void Insert(int index, WizardPage value)
		{
			List.Insert(index,value);
		}

		public void Replace()
		{
		}

		/// <summary>
		/// Removes a specific wizard page from the wizard sequence
		/// </summary>
		/// <param name="value">The wizard page to remove from the sequence</param>
		public	void Remove(WizardPage value)
		{
			// CollectionBase throws ArgumentException when the page is not in the list.
			List.Remove(value);
		}

		/// <summary>
		/// Checks to see if the sequence contains a specific wizard page
		/// </summary>
		/// <param name="value">The wizard page to look for in the sequence</param>
		/// <returns></returns>
		public bool Contains(WizardPage value)
		{
			// If value is not of type WizardPage, this will return false.
			return(List.Contains(value));
		}

		protected override void OnInsertComplete(int iIdx, object value)
		{
			base.OnInsertComplete (iIdx, value);
			// Every insert, including Add, makes the inserted page the parent's current page.
			_Owner.Parent.PageIndex = iIdx;
		}

		protected override void OnRemoveComplete(int iIdx, object value)
		{
			base.OnRemoveComplete (iIdx, value);
			// PageIndex moves only when the current page itself was removed.
			if (_Owner.Parent.PageIndex == iIdx)
			{
				// For example, with pages 0..3 and current page 1 removed, Count is 3 and index 1
				// now holds the former page 2. If the last page, 3, was current, PageIndex becomes
				// 2. Removing the only page sets it to -1.
				if (iIdx < InnerList.Count)
				{
					// set the PageIndex to the items behind the deleted element, iIdx will stay the same as the index
					// now points to the element behind the delted one.
					_Owner.Parent.PageIndex = iIdx;
				}
				else
				{
					// set the PageIndex to the end, iIdx is the count of InnerList already
					_Owner.Parent.PageIndex = (InnerList.Count -1);
				}
			}
		}

		/// <summary>
		/// Public entry points so PageCollection can reach the protected hooks.
		/// </summary>
		public void InsertCompleted (int iIdx, object value)
		{
			OnInsertComplete(iIdx, value);
		}

		public void RemoveCompleted (int iIdx, object value)
		{
			OnRemoveComplete(iIdx, value);
		}

		#endregion methods
	}

	// declaration of the called function
	public delegate void SequenceNameChangedHandler(object sender, PageSequenceEventArgs e);
	/// <summary>
	/// Argument for the name changed event of the sequence
	/// </summary>
	public class PageSequenceEventArgs : System.EventArgs
	{
		private String _strNewName;
		private String _strOldName;

		public PageSequenceEventArgs(String strNewName, String strOldName)
		{
			_strNewName = strNewName;
			_strOldName = strOldName;
		}

		public String NewName 
		{
			get 
			{
				return _strNewName;
			}
		}

		public String OldName 
		{
			get 
			{
				return _strOldName;
			}
		}
	}
}
