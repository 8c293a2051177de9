// Stand-in for CoDIA.BasicDataTypes.ServiceParameter (CoDIA framework): base of the values passed through services; equal when of one type with equal hash fields (OnGetHashData).
using System;
using System.Collections;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public abstract class ServiceParameter
	{
		private bool _IsReadOnly;

		protected ServiceParameter() : this(false) { }
		protected ServiceParameter(bool isReadOnly) { _IsReadOnly = isReadOnly; }

		public bool IsReadOnly { get { return _IsReadOnly; } }

		/// <summary>Adds the fields that make up the value of this parameter (for Equals and GetHashCode).</summary>
		protected virtual void OnGetHashData(ArrayList customHashFields)
		{
		}

		private ArrayList HashData()
		{
			ArrayList fields = new ArrayList();
			OnGetHashData(fields);
			return fields;
		}

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			ArrayList mine = HashData();
			ArrayList theirs = ((ServiceParameter)obj).HashData();
			if (mine.Count == 0 || mine.Count != theirs.Count) return false;
			for (int i = 0; i < mine.Count; i++)
				if (!Equals(mine[i], theirs[i])) return false;
			return true;
		}

		public override int GetHashCode()
		{
			ArrayList fields = HashData();
			if (fields.Count == 0) return base.GetHashCode();
			int hash = GetType().GetHashCode();
			foreach (object field in fields)
				hash = unchecked(hash * 31 + (field == null ? 0 : field.GetHashCode()));
			return hash;
		}
	}
}
