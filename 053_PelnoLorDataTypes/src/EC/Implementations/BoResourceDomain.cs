using System;
using System.Xml.Serialization;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/*
		'BoResourceDomain' Class
		----------------------------------------------------------------
	*/

	/// <summary>
	/// use the same ordering for properties than in HelpContents.xml: ID, Namespace
	/// </summary>

	[Serializable()]
	[XmlRootAttribute("ResourceDomain")]
	public class BoResourceDomain
	{
		// Default constructor
		public BoResourceDomain()
		{
			this._Id = "";
			this._Namespace = "";
		}
		
		/// <summary>
		/// Both values are stored as given, and null is accepted.
		/// </summary>
		public BoResourceDomain(string id, string nameSpace)
		{
			this._Id = id;
			this._Namespace = nameSpace;
		}

		/// <summary>
		/// Create a new object by copying an existing one.
		/// </summary>
		/// <param name="source">The object to be copied</param>
		public BoResourceDomain(BoResourceDomain source)
		{
			this._Id = source._Id;
			this._Namespace = source._Namespace;
		}


		// Public Interface
		
		[XmlAttributeAttribute("Id")]
		public string Id
		{
			get	{ return this._Id; }
			set { this._Id = value; }
		}


		/// <summary>
		/// Id comes before Namespace, in the same order as the matching file; keep that order when
		/// adding properties.
		/// </summary>
		[XmlAttributeAttribute("Namespace")]
		public string Namespace
		{
			get	{ return this._Namespace; }
			set { this._Namespace = value; }
		}


		
		// Protected Interface
		protected string _Id, _Namespace;
	}
}
