/*
 * Pairs a numeric id with a display label for use in property grids.
 */
namespace NE107Diagnostic.DataModel {
	/// <summary>
	/// A strongly typed ListItem for PropertyGrids
	/// </summary>
	public class EnumItem 
	{
		private uint _Id;
		private string _Label;
		
		public EnumItem(uint id, string label) 
		{
			_Id = id;
			_Label = label;
		}

		public uint Id 
		{
			get 
			{
				return _Id;
			}
		}

		public string Label 
		{
			get 
			{
				return _Label;
			}
			set 
			{
				_Label = value;
			}
		}

		/// <summary>
		/// Returns the label, so a list control shows the text instead of the type name.
		/// </summary>
		public override string ToString() 
		{
			return _Label;
		}
	}
}
