/*
 * Turns numeric device values into localized text by looking them up in enumeration and
 * bit-enumeration item lists, with descriptions and help texts resolved through a resource
 * manager. The plain classes return names as strings. The Xml subclasses instead render each
 * matching item through a template builder. The typed overloads widen 8, 16 or 32-bit values to
 * one integer form before the lookup. A value with no matching item comes back as its number
 * followed by a question mark. XMLListParameters supplies the escaped placeholders the templates
 * are filled with.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using CoDIA.Utilities;
using CoDIA.Extension.EDDDataTypes.VariableType;

namespace CoDIA.Extension.EDDDataTypes.Utilities
{
	public class EDDEnumeration
	{
		protected IResourceManager _Store;
		protected IEnumItemsList _List;

		public EDDEnumeration(IEnumItemsList list, IResourceManager store)
		{ _Store=store; _List=list; }

		/// <summary>
		/// Scans the list in order and returns the localized description of the first item whose
		/// value matches, so with duplicate values the earlier item wins. A value absent from the
		/// list, such as 7, yields "7?".
		/// </summary>
		public string Evaluate(int argument)
		{
			foreach(IEnumListItem item in _List)
				if(item.Value==argument) return _Store.GetString(item.Description);
			return argument.ToString()+'?';
		}

		public string Evaluate(IU32DataType argument) 
		{ return Evaluate((int)argument.Value); }

		public string Evaluate(IU16DataType argument) 
		{ return Evaluate((int)argument.Value); }

		public string Evaluate(IU8DataType argument) 
		{ return Evaluate((int)argument.Value); }

		/// <summary>
		/// Dispatch is by interface in the order U8, U16, U32, so a value implementing several of
		/// them goes to the narrowest. Any other value is rendered with its own ToString plus '?'.
		/// </summary>
		public string Evaluate(CoDIAValue argument) 
		{ 
			if(argument is IU8DataType) return Evaluate(argument as IU8DataType);
			if(argument is IU16DataType) return Evaluate(argument as IU16DataType);
			if(argument is IU32DataType) return Evaluate(argument as IU32DataType);
			return argument.ToString()+'?';
		}
	}

	public class EDDBitEnumeration
	{
		protected IResourceManager _Store;
		protected IBitEnumItemsList _List;

		public EDDBitEnumeration(IBitEnumItemsList list, IResourceManager store)
		{ _Store=store; _List=list; }

		/// <summary>
		/// Walks single bits from 1 upward; the left shift drops the top bit to 0 after bit 31,
		/// ending the loop after 32 steps. Each set bit is looked up and named, with names joined
		/// by '|'. Example: argument 5 with an item only for 1 named "A" gives "A|4?". Zero gives
		/// an empty string.
		/// </summary>
		public string Evaluate(uint argument)
		{
			string result="";
			int i=0; 
			for(uint bit=1; bit>0; bit<<=1, i++)
				if(( bit & argument ) !=0)
			{
				if(result!=string.Empty) result+='|';
				bool missing=true;
				foreach(IBitEnumListItem item in _List) 
					if(item.Value==bit) 
					{ result+=_Store.GetString(item.Description); missing=false; break; }
				if(missing) result+=bit.ToString()+'?';
			}
			return result;
		}

		public string Evaluate(IU32DataType argument) 
		{ return Evaluate(argument.Value); }

		public string Evaluate(IU16DataType argument) 
		{ return Evaluate((uint)argument.Value); }

		public string Evaluate(IU8DataType argument) 
		{ return Evaluate((uint)argument.Value); }

		public string Evaluate(CoDIAValue argument) 
		{ 
			if(argument is IU8DataType) return Evaluate(argument as IU8DataType);
			if(argument is IU16DataType) return Evaluate(argument as IU16DataType);
			if(argument is IU32DataType) return Evaluate(argument as IU32DataType);
			return argument.ToString()+'?';
		}
	}

	public class EDDEnumerationXml:EDDEnumeration
	{
		protected XMLDocumentBuilder _Builder;

		public EDDEnumerationXml(IEnumItemsList list, IResourceManager store, XMLDocumentBuilder builder):
			base(list,store)
		{ _Builder=builder; }

		/// <summary>
		/// Like the base lookup, but a matching item is rendered through the template. If the
		/// builder returns no document, the result is null rather than the "n?" fallback.
		/// </summary>
		public string Evaluate(int argument, string template)
		{
			foreach(IEnumListItem item in _List)
				if(item.Value==argument) 
				{
					XMLDocument node=Evaluate(item, template);
					return node==null? null: node.ToString();
				}
			return argument.ToString()+'?';
		}

		public string Evaluate(IU32DataType argument, string template) 
		{ return Evaluate((int)argument.Value, template); }

		public string Evaluate(IU16DataType argument, string template) 
		{ return Evaluate((int)argument.Value, template); }

		public string Evaluate(IU8DataType argument, string template) 
		{ return Evaluate((int)argument.Value, template); }

		public string Evaluate(CoDIAValue argument, string template) 
		{ 
			if(argument is IU8DataType) return Evaluate(argument as IU8DataType, template);
			if(argument is IU16DataType) return Evaluate(argument as IU16DataType, template);
			if(argument is IU32DataType) return Evaluate(argument as IU32DataType, template);
			return argument.ToString()+'?';
		}

		/// <summary>
		/// Renders every item in list order into a same-sized array. Any item the builder cannot
		/// render makes the whole result null. The builder argument is not used; the one passed to
		/// the constructor is.
		/// </summary>
		public XMLDocument[] List(XMLDocumentBuilder builder, string template)
		{
			XMLDocument[] result= new XMLDocument[_List.Count];
			uint i=0;
			foreach(IEnumListItem item in _List) 
				if(null==(result[i++]=Evaluate(item,template))) return null;
			return result;
		}

		/// <summary>
		/// Fills the template with the item's value as text and its localized description and help.
		/// </summary>
		public XMLDocument Evaluate(IEnumListItem item, string template)
		{
			return _Builder.GetDocument(template,new XMLListParameters(item.Value.ToString(), 
				_Store.GetString(item.Description), _Store.GetString(item.Help)));
		}
	}

	public class EDDBitEnumerationXml:EDDBitEnumeration
	{
		protected XMLDocumentBuilder _Builder;

		public EDDBitEnumerationXml(IBitEnumItemsList list, IResourceManager store, XMLDocumentBuilder builder):
			base(list,store)
		{ _Builder=builder; }


		/// <summary>
		/// Same 32-bit walk as the base class, but each named bit contributes its rendered template
		/// text, still separated by '|'. A single failed render makes the whole result null, even
		/// if earlier bits succeeded.
		/// </summary>
		public string Evaluate(int argument, string template)
		{
			string result="";
			int i=0; 
			for(uint bit=1; bit>0; bit<<=1, i++)
				if(( bit & argument ) !=0)
			{
				if(result!=string.Empty) result+='|';
				bool missing=true;
				foreach(IBitEnumListItem item in _List) 
					if(item.Value==bit) 
					{ 
						XMLDocument node=Evaluate(item,template);
						if(node==null) return null;
						result+=node.ToString(); 
						missing=false; 
						break; 
					}
				if(missing) result+=bit.ToString()+'?';
			}
			return result;
		}

		public string Evaluate(IU32DataType argument, string template) 
		{ return Evaluate((int)argument.Value, template); }

		public string Evaluate(IU16DataType argument, string template) 
		{ return Evaluate((int)argument.Value, template); }

		public string Evaluate(IU8DataType argument, string template) 
		{ return Evaluate((int)argument.Value, template); }

		public string Evaluate(CoDIAValue argument, string template) 
		{ 
			if(argument is IU8DataType) return Evaluate(argument as IU8DataType, template);
			if(argument is IU16DataType) return Evaluate(argument as IU16DataType, template);
			if(argument is IU32DataType) return Evaluate(argument as IU32DataType, template);
			return argument.ToString()+'?';
		}

		public XMLDocument[] List(XMLDocumentBuilder builder, string template)
		{
			XMLDocument[] result= new XMLDocument[_List.Count];
			uint i=0;
			foreach(IBitEnumListItem item in _List) 
				if(null==(result[i++]=Evaluate(item,template))) return null;
			return result;
		}

		public XMLDocument Evaluate(IBitEnumListItem item, string template)
		{
			return _Builder.GetDocument(template,new XMLListParameters(item.Value.ToString(), 
				_Store.GetString(item.Description), _Store.GetString(item.Help)));
		}
	}

	/// <summary>
	/// Registers the three template placeholders, each value escaped for use inside an XML
	/// attribute.
	/// </summary>
	public class XMLListParameters: XMLDocumentEscapeParameters
	{
		public XMLListParameters(string index, string name, string help)
		{
			this.AddParameter("$(Index)", this.Escape(index) );
			this.AddParameter("$(Name)", this.Escape(name) );
			this.AddParameter("$(Descriptor)", this.Escape(help) );
		}
	}
}
