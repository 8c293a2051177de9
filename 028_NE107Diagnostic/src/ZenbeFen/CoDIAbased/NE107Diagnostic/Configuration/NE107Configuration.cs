#pragma warning disable 1591

namespace ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="NE107Configuration", Namespace="urn:telrobex+dradalio/tofes/ne107", IsNullable=false)]
    public class NE107Configuration {
        
        /// <summary>
        /// Unlike the element fields, this attribute has no lazily created default, so
        /// schemaVersion stays null when the attribute is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="schemaVersion", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __schemaVersion;

        /// <summary>
        /// The serializer reads and writes these public fields directly. EditorBrowsable Advanced
        /// hides them from default IntelliSense listings, which leaves the properties as the
        /// visible API.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tDtmInfo), ElementName="Dtm", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		public tDtmInfo __Dtm;

        /// <summary>
        /// With IsNullable false, a null field is left out of the output rather than written as an
        /// element marked xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tEventMapping), ElementName="EventMapping", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventMapping __EventMapping;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tEventConfiguration), ElementName="EventConfiguration", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventConfiguration __EventConfiguration;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tEventSimulation), ElementName="SimulationConfiguration", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
        public tEventSimulation __SimulationConfiguration;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tLocalizations), ElementName="Localizations", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
        public tLocalizations __Localizations;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string schemaVersion 
		{
            get 
			{
                return this.__schemaVersion;
            }
            set 
			{
                this.__schemaVersion = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tDtmInfo Dtm 
		{
            get 
			{
				// Lazy creation stores a new empty tDtmInfo in the field on first read. After
				// that, a later serialization writes a Dtm element even if the loaded XML had
				// none.
				if(this.__Dtm == null) 
				{
					this.__Dtm = new tDtmInfo();
				}
				return this.__Dtm;
            }
            set 
			{
                // Assigning null is accepted here; the next read replaces it with a new empty
                // instance.
                this.__Dtm = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventMapping EventMapping 
		{
            get 
			{
				// Same lazy pattern as Dtm: merely reading this property makes an EventMapping
				// element appear on the next serialization.
				if(this.__EventMapping == null) 
				{
					this.__EventMapping = new tEventMapping();
				}
                return this.__EventMapping;
            }
            set 
			{
                this.__EventMapping = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventConfiguration EventConfiguration 
		{
            get 
			{
				if(this.__EventConfiguration == null) 
				{
					this.__EventConfiguration = new tEventConfiguration();
				}
				return this.__EventConfiguration;
            }
            set 
			{
                this.__EventConfiguration = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventSimulation SimulationConfiguration 
		{
            get 
			{
				if(this.__SimulationConfiguration == null) 
				{
					this.__SimulationConfiguration = new tEventSimulation();
				}
				return this.__SimulationConfiguration;
            }
            set 
			{
                this.__SimulationConfiguration = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tLocalizations Localizations 
		{
            get 
			{
				if(this.__Localizations == null) 
				{
					this.__Localizations = new tLocalizations();
				}
                return this.__Localizations;
            }
            set 
			{
                this.__Localizations = value;
            }
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. All fields start null and are
        /// filled by deserialization or lazily by the getters.
        /// </summary>
        public NE107Configuration() 
		{
        }
    }
}

#pragma warning restore 1591
