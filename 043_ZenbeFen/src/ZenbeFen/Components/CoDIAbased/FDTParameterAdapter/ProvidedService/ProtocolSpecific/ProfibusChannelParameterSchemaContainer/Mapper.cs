using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer {
	/// <summary>
	/// Maps the channel parameter XML to FDT objects, optionally validating it.
	/// </summary>
	public class Mapper : MappingFDTXmlContainer {

		/// <summary>
		/// Namespace for the shared data types, bound to the fdt prefix on output.
		/// </summary>
		public const string fdt = "x-schema:" + SchemaFileNames.fdtDataTypesSchema;

		public const string Default = "x-schema:" + SchemaFileNames.FDTProfibusChannelParameterSchema;

		/// <summary>
		/// Validation is off by default.
		/// </summary>
		public Mapper() : this(false) { }

		public Mapper(bool doValidation) : base(typeof(FDT), Default, doValidation) { }

		public override XmlSerializerNamespaces RequiredXmlNamespaceDeclarations() {
			// Declaring the fdt prefix here makes data type elements come out with that prefix.
			XmlQualifiedName[] ns = new XmlQualifiedName[]{new XmlQualifiedName("fdt", fdt)};
			return new XmlSerializerNamespaces(ns);
		}
    
		struct SchemaFileNames {
			internal const string FDTProfibusChannelParameterSchema = "FDTProfibusChannelParameterSchema.xml";
			internal const string fdtDataTypesSchema = "FDTDataTypesSchema.xml";
		}
		
		/// <summary>
		/// Static cache shared by all instances; built once and reused afterwards.
		/// </summary>
		static XmlSchemaCollection _SchemaCollection;
		/// <summary>
		/// Only the first call's schemaDir is used; later calls get the cached collection. The
		/// check is not locked, so parallel first calls may each build one.
		/// </summary>
		public override System.Xml.Schema.XmlSchemaCollection GetSchemaCollection(string schemaDir) {
			if (_SchemaCollection == null) {
				XmlSchemaCollection sc = new XmlSchemaCollection();          
				// Only the data types schema is added, under the fdt namespace.
				sc.Add(fdt, System.IO.Path.Combine(schemaDir, SchemaFileNames.fdtDataTypesSchema));
        _SchemaCollection = sc;
			}
			return _SchemaCollection;
		}
    
		///<summary>This function generates XML from the specified FDT container.</summary>
		///<param name="container">The container that will be used as the source of XML document data.</param>
		///<returns>The generated XML string.</returns>
		public string Serialize(FDT container) {
			// Delegates to the base class with the typed container.
			return base.Serialize (container);
		}
    
		///<summary>Takes XML data from an XML telegram and creates an FDT container.</summary>
		///<param name="xmltelegram">The processed XML string.</param>
		///<returns>A reference to the newly created FDT container filled with data.</returns>
		public FDT Deserialize(string xmltelegram) {
			// Null and empty input are rejected before parsing.
			CoDIA.Infrastructure.DesignByContract.DbC.Require (this, (xmltelegram != null), "Deserialization called with null content");
			CoDIA.Infrastructure.DesignByContract.DbC.Require (this, (xmltelegram != ""), "Deserialization called with empty content");
        
			object container = base.Deserialize(xmltelegram);
			// A null result from the base call is treated as a broken contract.
			CoDIA.Infrastructure.DesignByContract.DbC.Assert (this, (container != null), "Deserialization resulted in null container"); 
        
			FDT myValidatingContainer = container as FDT;
			// Guards that the root element produced an FDT and not another type.
			CoDIA.Infrastructure.DesignByContract.DbC.Ensure (this, (myValidatingContainer != null), "Deserialization resulted in unexpected container:" + container.GetType());
			return myValidatingContainer;
		}
	}
}
