/*
 * Wraps a named System.Drawing.Font built by the parser; the constructor refuses a null font, and
 * the name rules come from ConfigurationEntity.
 */
using Cfg = ZenbeFen.Frameworks.Configuration;

using System.Drawing;


namespace ZenbeFen.Frameworks.Configuration 
{
#region   "Font" item class

	public class FontItem : ConfigurationEntity
	{
		private	readonly	Font	_Value;

		public FontItem(string name, Font font) : base(name)
		{
			if (font == null)  throw new ConfigurationArgumentNullException("font");

			this._Value = font;
		}


		public	Font Value	{  get {  return (this._Value);  }  }
	}

#endregion  // "Font" item class

}
