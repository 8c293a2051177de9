using System;
using System.Collections;

namespace ZenbeFen.Frameworks.Configuration
{
	/// <summary>
	/// Represenst a section item in the configuration tree.
	/// </summary>
	public class Section :
		ConfigurationEntity,
		ICollection
	{
		/// <summary>
		/// Items keyed by name; this table decides uniqueness, lookup, Count and enumeration, whose
		/// order is not insertion order.
		/// </summary>
		private Hashtable _Items;
		/// <summary>
		/// Mirrors _Items in insertion order so ItemsList returns items as they were added; both
		/// must always be updated together.
		/// </summary>
		private ArrayList _ItemsList;

		/// <summary>
		/// Creates a new instance of configuration Section.
		/// </summary>
		/// <param name="name">The name of the section.</param>
		internal Section(string name):base(name)
		{
			_Items=new Hashtable();
			_ItemsList=new ArrayList();
		}

		/// <summary>
		/// Creates a new instance of configuration Section.
		/// </summary>
		/// <param name="name">The name of the section.</param>
		public Section(string name,ConfigurationEntity[] items):this(name)
		{
			// Items are checked one by one, so a null or duplicate name at index i throws after
			// earlier items were already added to this unfinished instance.
			if(items==null) throw new ConfigurationArgumentNullException("items");
			for(int i=0;i<items.Length;i++)
			{
				if(items[i]==null) throw new ConfigurationInvalidOperationException(string.Format("The items argument contains null reference at index {0}.",i));
				// A duplicate name is reported as an invalid operation here, whereas AddItem
				// reports it as an out-of-range argument.
				if(_Items.ContainsKey(items[i].Name)) throw new ConfigurationInvalidOperationException(string.Format("The items argument contains an item with duplicate name an index {0}.",i));
				_Items.Add(items[i].Name,items[i]);
				_ItemsList.Add(items[i]);
			}
		}


		internal void AddItem(ConfigurationEntity item)
		{
			if(item==null) throw new ConfigurationArgumentNullException("item");
			// Reference comparison, so a section cannot contain itself directly; deeper cycles
			// through nested sections are not checked.
			if((object)item==(object)this) throw new ConfigurationInvalidOperationException("The Section can not be added to itself.");
			if(_Items.ContainsKey(item.Name)) throw new ConfigurationArgumentOutOfRangeException(string.Format("The Section already contains an item with name: {0}.",item.Name),"item");
			_Items.Add(item.Name,item);
			_ItemsList.Add(item);
		}

		/// <summary>
		/// Gets the flag indicating if the Section object is thread safe.
		/// </summary>
		public bool IsSynchronized
		{
			get {return _Items.IsSynchronized;}
		}

		/// <summary>
		/// Gets the number of items in the Section object.
		/// </summary>
		public int	Count
		{
			get{return _Items.Count;}
		}

		/// <summary>
		/// Copies items from this configuration section into one array starting from index.
		/// </summary>
		/// <param name="array">The one dimentional destination array of configuration items.</param>
		/// <param name="index">The destination zero based starting index.</param>
		public void CopyTo(Array array, int index)
		{
			// Copies in hash table order, which can differ from ItemsList order.
			_Items.Values.CopyTo(array,index);
		}

		/// <summary>
		/// Gets the array of configuration section items.
		/// </summary>
		public ConfigurationEntity[] ItemsList
		{
			// Returns a new array each call, so changing it does not change the section.
			get{return  (ConfigurationEntity[])_ItemsList.ToArray(typeof(ConfigurationEntity));}
		}

		/// <summary>
		/// Gets an object to be used with synchronized operations.
		/// </summary>
		public object SyncRoot
		{
			get{return _Items.SyncRoot;}
		}

		/// <summary>
		/// Returns an iterator that iterates over the section items.
		/// </summary>
		/// <returns></returns>
		public IEnumerator GetEnumerator()
		{
			return _Items.Values.GetEnumerator();
		}


		/// <summary>
		/// Gets a configurationItem in this section by the item's name.
		/// </summary>
		public ConfigurationEntity this[string itemName]
		{
			get{return _Items[itemName] as ConfigurationEntity;}
		}

		/// <summary>
		/// Determines if an item is contained in this section.
		/// </summary>
		public bool Contains(ConfigurationEntity item)
		{
			// Linear search over values, compared with Equals.
			return _Items.ContainsValue(item);
		}

		/// <summary>
		/// Determines if an item is contained in this section by the item's name.
		/// </summary>
		public bool Contains(string itemName)
		{
			return _Items.ContainsKey(itemName);
		}

	}
}
