using System.Xml;
using System.IO;

namespace System.Utilities
{
	////////////////////////////////////////////////////////////////////////
	/// <summary>
	/// The class is an extension of standard xml text reader with the ability 
	/// to read from a string.
	/// </summary>
	////////////////////////////////////////////////////////////////////////
	public class XmlStringReader:XmlTextReader
	{
		/// <summary>
		/// Clearing the resolver keeps external DTDs and entities from being fetched while the
		/// string is parsed.
		/// </summary>
		public XmlStringReader(string document):base(new StringReader(document))
		{ this.XmlResolver=null; }

		///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Moves to specified tag.
		/// </summary>
		/// <param name="name">The tag anme to search for.</param>
		/// <returns>true or false depending on whether the tag was found</returns>
		///////////////////////////////////////////////////////////////////////
		public bool MoveToNextNode(string name)
		{
			// Read is called before the name test, so a node the reader is already on is skipped
			// and never matched.
			do { this.Read(); this.MoveToContent(); } 
			while(name!=this.Name && !this.EOF);
			// At end of input the result is false unless the last node read happens to have the
			// name.
			return name==this.Name;
		}

		///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Moves to specified element.
		/// </summary>
		/// <param name="name">The element anme to search for.</param>
		/// <returns>true or false depending on whether the tag was found</returns>
		///////////////////////////////////////////////////////////////////////
		public bool MoveToNextElement(string name)
		{
			while(MoveToNextNode(name)) if(this.NodeType==XmlNodeType.Element) return true; 
			return false;
		}

		///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Moves to sub element of the current node.
		/// </summary>
		/// <param name="name">The element anme to search for.</param>
		/// <returns>true or false depending on whether the tag was found</returns>
		///////////////////////////////////////////////////////////////////////
		public bool MoveToSubElement(string name)
		{ 
			// Depth counts nested elements with the same name as the start element, so that an
			// inner end tag of that name does not end the search early.
			string endtag=this.Name; uint depth=1; 
			if(this.IsEmptyElement) return false;
			do { 
				this.Read(); this.MoveToContent();
				if(this.Name==endtag) {
					if( this.NodeType==XmlNodeType.Element && !this.IsEmptyElement) depth++;
					else if(this.NodeType==XmlNodeType.EndElement) depth--;
				}
			} while(depth>0 && !this.EOF && (this.Name!=name || this.NodeType!=XmlNodeType.Element));
			// A depth of zero means the matching end tag was reached before the sub element was
			// found.
			return depth!=0 && !this.EOF;
		}
	}
}
