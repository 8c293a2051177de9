namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
	using System.Collections.Generic;
	using System.Threading;

	/// <summary>
	/// Integers and objects of a control by key, where the Windows Forms in use keeps no property
	/// store of its own (Mono). A key counts as contained once set, even to null.
	/// </summary>
	internal sealed class PropertyStore
	{
		private static int _LastKey;

		private readonly Dictionary<int, int> _Integers = new Dictionary<int, int>();
		private readonly Dictionary<int, object> _Objects = new Dictionary<int, object>();

		public static int CreateKey()
		{
			return Interlocked.Increment(ref _LastKey);
		}

		public bool ContainsInteger(int key)
		{
			return _Integers.ContainsKey(key);
		}

		public bool ContainsObject(int key)
		{
			return _Objects.ContainsKey(key);
		}

		public int GetInteger(int key)
		{
			bool found;
			return GetInteger(key, out found);
		}

		public int GetInteger(int key, out bool found)
		{
			int value;
			found = _Integers.TryGetValue(key, out value);
			return value;
		}

		public object GetObject(int key)
		{
			bool found;
			return GetObject(key, out found);
		}

		public object GetObject(int key, out bool found)
		{
			object value;
			found = _Objects.TryGetValue(key, out value);
			return value;
		}

		public void SetInteger(int key, int value)
		{
			_Integers[key] = value;
		}

		public void SetObject(int key, object value)
		{
			_Objects[key] = value;
		}
	}
}
