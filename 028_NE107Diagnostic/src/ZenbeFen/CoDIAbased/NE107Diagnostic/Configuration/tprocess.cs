/*
 * Defines fixed values for XML configuration: a constant string plus two enums whose XmlEnum
 * attributes set the exact text that System.Xml.Serialization writes and reads for each member.
 */
namespace ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Being const, SchemaVersion is copied into every assembly that references it at build time,
    /// so changing it requires rebuilding those callers.
    /// </summary>
    public struct Declarations {
        
        public const string SchemaVersion = "urn:telrobex+dradalio/tofes/ne107";
    }

    /// <summary>
    /// Every XmlEnum text here equals its member name, so renaming a member in code without keeping
    /// the attribute text would not change the XML form; reordering members changes only their
    /// integer values (0 to 4), not the XML.
    /// </summary>
    [System.SerializableAttribute()]
    public enum tEventClass {
        
        [System.Xml.Serialization.XmlEnumAttribute("ConfigurationArea")]
        ConfigurationArea,
        
        [System.Xml.Serialization.XmlEnumAttribute("Electronics")]
        Electronics,
        
        [System.Xml.Serialization.XmlEnumAttribute("Sensor")]
        Sensor,
        
        [System.Xml.Serialization.XmlEnumAttribute("Configuration")]
        Configuration,
        
        [System.Xml.Serialization.XmlEnumAttribute("Process")]
        Process,
    }
    
    /// <summary>
    /// XmlSerializer accepts only the listed codes when reading, so a language missing from this
    /// list makes deserialization fail; adding one means adding a member with its XmlEnum text.
    /// </summary>
    [System.SerializableAttribute()]
    public enum tLocalizationCode {
        
        [System.Xml.Serialization.XmlEnumAttribute("en")]
        en,
        
        [System.Xml.Serialization.XmlEnumAttribute("de")]
        de,
        
        [System.Xml.Serialization.XmlEnumAttribute("es")]
        es,
        
        [System.Xml.Serialization.XmlEnumAttribute("fr")]
        fr,
        
        [System.Xml.Serialization.XmlEnumAttribute("it")]
        it,
        
        [System.Xml.Serialization.XmlEnumAttribute("ja")]
        ja,
        
        [System.Xml.Serialization.XmlEnumAttribute("zh")]
        zh,
        
        [System.Xml.Serialization.XmlEnumAttribute("vi")]
        vi,
        
        [System.Xml.Serialization.XmlEnumAttribute("ru")]
        ru,
        
        [System.Xml.Serialization.XmlEnumAttribute("pl")]
        pl,
        
        [System.Xml.Serialization.XmlEnumAttribute("nl")]
        nl,
        
        [System.Xml.Serialization.XmlEnumAttribute("ko")]
        ko,
        
        [System.Xml.Serialization.XmlEnumAttribute("cs")]
        cs,
        
        [System.Xml.Serialization.XmlEnumAttribute("sv")]
        sv,
        
        [System.Xml.Serialization.XmlEnumAttribute("th")]
        th,
        
        [System.Xml.Serialization.XmlEnumAttribute("tr")]
        tr,
        
        [System.Xml.Serialization.XmlEnumAttribute("pt")]
        pt,
        
        [System.Xml.Serialization.XmlEnumAttribute("ar")]
        ar,
        
        [System.Xml.Serialization.XmlEnumAttribute("id")]
        id,
    }
}
