/*
 * Reads an NE107 XML configuration file into an object graph through XmlSerializer and copies its
 * settings into a DiagnosticDataModel. ConfigureGUI loads the file and keeps the result, and
 * ConfigureDataModel reads that kept result, so ConfigureGUI must be called first.
 * ConfigureDataModel builds a table from configured value strings to five fixed category codes. It
 * then copies value mapping strings onto the model's event parameters, pairing them only by
 * position. The remaining types describe the XML shape: data lives in double-underscore fields
 * that the serializer binds, with XmlIgnore'd properties and typed ArrayList wrappers layered over
 * them.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;

using NE107Diagnostic.DataModel;

namespace ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration {
	/// <summary>
	/// Holds one loaded configuration between the two Configure calls; it keeps no other state, so
	/// a second ConfigureGUI call simply replaces what the first one loaded.
	/// </summary>
	public class NE107DiagnosticEventsLoader
	{
		#region const
		private const string CONFIGURATION_FILE_NAME = "NE107Configuration.xml";
		#endregion
		#region var
		/// <summary>
		/// Receives each result of Load; the constructor fills it with an empty NE107Configuration
		/// so it is never null before the first load.
		/// </summary>
		private NE107Configuration _configuration;
		/// <summary>
		/// Set only by ConfigureGUI and read by ConfigureDataModel; it stays null until
		/// ConfigureGUI has run, and ConfigureDataModel then fails on its first member access.
		/// </summary>
		private NE107Configuration _ne107Config;
		/// <summary>
		/// Path passed to the most recent ConfigureGUI call, kept as given, including a relative
		/// path.
		/// </summary>
		private string _xmlConfigurationFilePath;
		/// <summary>
		/// Model handed to the most recent ConfigureDataModel call; the category table and value
		/// mappings are written into this object.
		/// </summary>
		private DiagnosticDataModel _diagnosticDataModel;
		#endregion

		/// <summary>
		/// Opens the file, deserializes it into an NE107Configuration, stores it in _configuration
		/// and returns it. Any failure inside the try reaches the caller as an XmlException.
		/// </summary>
		private NE107Configuration Load(string configurationFilePath)
		{
			// load configuration file
			FileInfo fileInfo = new FileInfo(configurationFilePath);

			// The FileInfo above is built outside this try, so a null or malformed path throws its
			// own exception unwrapped. Everything from opening the reader to deserializing is
			// wrapped instead.
			try
			{
				// Opens the file by its full path, so a relative path has already been resolved
				// against the current directory by FileInfo.
				XmlTextReader objXTextR = new XmlTextReader(fileInfo.FullName);
				// With no resolver, the reader does not fetch external resources such as DTDs or
				// entities that the document refers to.
				objXTextR.XmlResolver = null;
				// The reader is handed over positioned at the start, so the serializer reads the
				// document root itself.
				_configuration = DeserializeXmlConfiguration(objXTextR);				
                objXTextR.Close();
			}
			catch (Exception ex)
			{
				// The message carries the full path and the inner message; the original exception
				// is kept as InnerException so its stack trace stays available.
				string exceptionMessage =
					string.Format("Unable to load configuration file '{0}': {1}", new object[]{fileInfo.FullName, ex.Message});
				
				throw new XmlException(exceptionMessage, ex);
			}
			
			// Reached only on success, so the caller always gets a freshly deserialized object and
			// never a partial one.
			return _configuration;
		}


		/// <summary>
		/// Builds an XmlSerializer for the root type on each call. A document whose root or
		/// namespace does not match makes Deserialize throw InvalidOperationException, which Load
		/// wraps.
		/// </summary>
		private NE107Configuration DeserializeXmlConfiguration(XmlReader xmlDocument)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(NE107Configuration));
			object config = serializer.Deserialize(xmlDocument);
			// The cast cannot fail for a successful Deserialize, because the serializer was
			// created for exactly this type.
			return (NE107Configuration)config;
		}


		/// <summary>
		/// Only prepares _configuration; nothing is loaded until ConfigureGUI is called.
		/// </summary>
		public NE107DiagnosticEventsLoader()
		{
			_configuration = new NE107Configuration();
		}


		/// <summary>
		/// Loads the file at the given path and returns the configuration for the caller to build
		/// its user interface from, while keeping the same object for ConfigureDataModel.
		/// </summary>
		public NE107Configuration ConfigureGUI( string xmlConfigurationFilePath)
		{
			_xmlConfigurationFilePath = xmlConfigurationFilePath;

			// If Load throws, the assignment below does not happen and _ne107Config keeps this
			// empty object rather than any earlier loaded configuration.
			_ne107Config = new NE107Configuration();
			_ne107Config = Load( _xmlConfigurationFilePath);

			return _ne107Config;
		}


		/// <summary>
		/// Publishes the category lookup table to the model, then writes a value mapping string
		/// onto every class event and every simulation event. It relies on _ne107Config from
		/// ConfigureGUI and on the configuration listing entries in the same order and number as
		/// the model.
		/// </summary>
		public void ConfigureDataModel(DiagnosticDataModel diagnosticDataModel)
		{
			_diagnosticDataModel = diagnosticDataModel;

			// Get all parameter classes of the diagnostic data model
			ClassPararenvaDor[] classes = _diagnosticDataModel.GetClasses();
			
			// Create a hashtable for the message category assignment
			// key: value
			Hashtable eventsCategoryMapping = new Hashtable();

			// standard definition for value
			int failure =					0;
			// The codes are fixed, 0 for failure through 4 for no effect; the file only decides
			// which value string leads to each code.
			int functionCheck =				1;
			int outOfSpecification =		2;
			int maintenanceRequired =		3;
			int noEffect =					4;

			// assign user configured Values to mapping hashtable
			eventsCategoryMapping.Add(_ne107Config.__EventMapping.__Failure.__value, failure);
			// Keys are the raw strings from the file. For example, Failure value "7" and Check
			// value "2" give the entries "7"→0 and "2"→1. Two categories sharing one string make
			// Add throw ArgumentException, and a null value makes it throw ArgumentNullException.
			// The element fields are read directly, not through the lazy properties, so a mapping
			// element missing from the file leaves its field null here.
			eventsCategoryMapping.Add(_ne107Config.__EventMapping.__Check.__value,	functionCheck);
			eventsCategoryMapping.Add(_ne107Config.__EventMapping.__OutOfSpecification.__value, outOfSpecification);
			eventsCategoryMapping.Add(_ne107Config.__EventMapping.__Maintenance.__value, maintenanceRequired);
			eventsCategoryMapping.Add(_ne107Config.__EventMapping.__NoEffect.__value, noEffect);

			// and add mapping to data model
            _diagnosticDataModel.EventsCategoryMapping = eventsCategoryMapping;


			// Events configuration file is for Level-Diagnostic-Event-List

			// get all parameters of the 'class' group and configure the value mapping
			for (int i=0; i < classes.Length; i++)
			{
				// The array allocated next is replaced at once by the array DiagnosticEvents
				// returns, so the inner loop writes DeviceModelMapping onto that returned array's
				// elements.
				DiagnosticParameter[] diagnosticParameterColl;
				diagnosticParameterColl = new DiagnosticParameter[classes[i].DiagnosticEvents.Length];
				diagnosticParameterColl = classes[i].DiagnosticEvents;

				// Events are matched to configuration entries by position only. For example, the
				// third event of the second class takes
				// TabPageCollection[1].__EventConfigCollection[2]. Too few tab pages or entries
				// make the ArrayList indexer throw ArgumentOutOfRangeException, while extra
				// entries in the file are ignored.
				for (int j=0; j < diagnosticParameterColl.Length; j++)
				{

					diagnosticParameterColl[j].DeviceModelMapping = _ne107Config.__EventConfiguration.__TabPageCollection[i].__EventConfigCollection[j].__valueMapping;

				}
			}

			// get all parameters of the 'simulation' group and configure the value mapping
			SimulationPararenvaDor simulationPararenvaDor = _diagnosticDataModel.GetSimulationPararenvaDor;

			// The simulation group has a single tab page in the configuration, so every simulation
			// event is looked up in that one list.
			DiagnosticParameter[] simuDiagnosticParameterColl = simulationPararenvaDor.SimulationEvents;

			for (int j=0; j < simuDiagnosticParameterColl.Length; j++)
			{
				// Same positional pairing as the class events: simulation event j takes
				// SimulationConfigCollection[j], and a shorter list throws
				// ArgumentOutOfRangeException.
				simuDiagnosticParameterColl[j].DeviceModelMapping = _ne107Config.__SimulationConfiguration.__TabPage.__SimulationConfigCollection[j].__valueMapping;
			}

		}


	}

	#region NE107 Configuration Data Types

	/// <summary>
	/// Typed wrapper over ArrayList; the four collection classes after it repeat the same pattern
	/// for their own element types.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tSimulationConfigCollection : System.Collections.ArrayList {
		/// <summary>
		/// Returns the added object so a caller can fill it in after adding.
		/// </summary>
		public tSimulationConfig Add(tSimulationConfig obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends a default entry, whose valueMapping is the empty string, and returns it for
		/// editing.
		/// </summary>
		public tSimulationConfig Add() {
			return Add(new tSimulationConfig());
		}
		
		public void Insert(int index, tSimulationConfig obj) {
			base.Insert(index, obj);
		}
		public void Remove(tSimulationConfig obj) {
			base.Remove(obj);
		}
		/// <summary>
		/// The getter casts, so an object of another type placed through the untyped ArrayList
		/// methods makes it throw InvalidCastException.
		/// </summary>
		public tSimulationConfig this[int index] {
			get {return ((tSimulationConfig)(base[index]));}
			set { base[index] = value;}
		}
	}
	/// <summary>
	/// Typed list of EventConfig entries for one tab page; ConfigureDataModel indexes it by event
	/// position.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tEventConfigCollection : System.Collections.ArrayList {
		public tEventConfig Add(tEventConfig obj) {
			base.Add(obj);
			return obj;
		}
		public tEventConfig Add() {
			return Add(new tEventConfig());
		}
		
		public void Insert(int index, tEventConfig obj) {
			base.Insert(index, obj);
		}
		public void Remove(tEventConfig obj) {
			base.Remove(obj);
		}
		public tEventConfig this[int index] {
			get {return ((tEventConfig)(base[index]));}
			set { base[index] = value;}
		}
	}
	/// <summary>
	/// Typed list of Text entries inside one Localization element.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tLocaleTextCollection : System.Collections.ArrayList {
		public tLocaleText Add(tLocaleText obj) {
			base.Add(obj);
			return obj;
		}
		public tLocaleText Add() {
			return Add(new tLocaleText());
		}
		
		public void Insert(int index, tLocaleText obj) {
			base.Insert(index, obj);
		}
		public void Remove(tLocaleText obj) {
			base.Remove(obj);
		}
		public tLocaleText this[int index] {
			get {return ((tLocaleText)(base[index]));}
			set { base[index] = value;}
		}
	}
	/// <summary>
	/// Typed list of Localization elements.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tLocalizationCollection : System.Collections.ArrayList {
		public tLocalization Add(tLocalization obj) {
			base.Add(obj);
			return obj;
		}
		public tLocalization Add() {
			return Add(new tLocalization());
		}
		
		public void Insert(int index, tLocalization obj) {
			base.Insert(index, obj);
		}
		public void Remove(tLocalization obj) {
			base.Remove(obj);
		}
		public tLocalization this[int index] {
			get {return ((tLocalization)(base[index]));}
			set { base[index] = value;}
		}
	}
	/// <summary>
	/// Typed list of class tab pages; its order must match the order of the model's classes.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tTabPageCollection : System.Collections.ArrayList {
		public tTabPage Add(tTabPage obj) {
			base.Add(obj);
			return obj;
		}
		public tTabPage Add() {
			return Add(new tTabPage());
		}
		
		public void Insert(int index, tTabPage obj) {
			base.Insert(index, obj);
		}
		public void Remove(tTabPage obj) {
			base.Remove(obj);
		}
		public tTabPage this[int index] {
			get {return ((tTabPage)(base[index]));}
			set { base[index] = value;}
		}
	}
	/// <summary>
	/// Root of the class event settings: one TabPage element per diagnostic class, in model order.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tEventConfiguration", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tEventConfiguration {
		/// <summary>
		/// This field is what the serializer fills, one entry per TabPage element. It stays null
		/// when deserialization finds no such elements, until the TabPageCollection property
		/// creates an empty list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tTabPage), ElementName="TabPage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public tTabPageCollection __TabPageCollection;
		
		#region IEnumerable Interface Implementation
		/// <summary>
		/// Dispatch id -4 marks this method as the enumerator for COM clients.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			return this.TabPageCollection.GetEnumerator();
		}
		
		public tTabPage Add(tTabPage obj) {
			return this.TabPageCollection.Add(obj);
		}
		#endregion
		
		#region ICollection Interface Implementation
		/// <summary>
		/// XmlIgnore keeps these convenience members out of the XML, so only the field above is
		/// serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tTabPage this[int index] {
			get {return this.TabPageCollection[index];}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Count {
			get {return this.TabPageCollection.Count;}
		}
		
		public void Clear() {
			this.TabPageCollection.Clear();
		}
		/// <summary>
		/// Removes by value, so the first occurrence of that object is removed; this is the one at
		/// index unless the same instance also appears earlier in the list.
		/// </summary>
		public tTabPage Remove(int index) {
			tTabPage obj= this.TabPageCollection[index];
			this.TabPageCollection.Remove(obj);
			return obj;
		}
		public void Remove(object obj) {
			this.TabPageCollection.Remove(obj);
		}
		#endregion
		
		#region Collection Property
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tTabPageCollection TabPageCollection {
			// Creates the list on first access, so callers going through this property never see
			// null.
			get{
				if (this.__TabPageCollection == null) {this.__TabPageCollection = new tTabPageCollection(); }
				return this.__TabPageCollection;}
			set{this.__TabPageCollection = value;}
		}
		#endregion
	}
	
	/// <summary>
	/// Four string attributes describing a DTM; all start as empty strings.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tDtmInfo", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tDtmInfo {
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type", DataType="string")]
		public string __type;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subtype", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string __subtype;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="protocol", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string __protocol;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version", DataType="string")]
		public string __version;
		
		#region Generic Properties implementation
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string type {
			get{return this.__type;}
			set{ this.__type = value;}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string subtype {
			get{return this.__subtype;}
			set{ this.__subtype = value;}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string protocol {
			get{return this.__protocol;}
			set{ this.__protocol = value;}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string version {
			get{return this.__version;}
			set{ this.__version = value;}
		}
		#endregion
		/// <summary>
		/// Attributes absent from the XML keep these empty strings, because the serializer runs
		/// this constructor before reading attributes.
		/// </summary>
		public tDtmInfo() {
			type = System.String.Empty;
			subtype = System.String.Empty;
			protocol = System.String.Empty;
			version = System.String.Empty;
		}
	}
	/// <summary>
	/// A localization key with its list of locale texts.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tLocalization", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tLocalization {
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string __key;
		
		/// <summary>
		/// Filled from repeated Text elements; null until the TextCollection property creates it
		/// when no Text element was read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tLocaleText), ElementName="Text", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public tLocaleTextCollection __TextCollection;
		
		#region IEnumerable Interface Implementation
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			return this.TextCollection.GetEnumerator();
		}
		
		public tLocaleText Add(tLocaleText obj) {
			return this.TextCollection.Add(obj);
		}
		#endregion
		
		#region ICollection Interface Implementation
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tLocaleText this[int index] {
			get {return this.TextCollection[index];}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Count {
			get {return this.TextCollection.Count;}
		}
		
		public void Clear() {
			this.TextCollection.Clear();
		}
		public tLocaleText Remove(int index) {
			tLocaleText obj= this.TextCollection[index];
			this.TextCollection.Remove(obj);
			return obj;
		}
		public void Remove(object obj) {
			this.TextCollection.Remove(obj);
		}
		#endregion
		
		#region Generic Properties implementation
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string key {
			get{return this.__key;}
			set{ this.__key = value;}
		}
		#endregion
		
		#region Collection Property
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tLocaleTextCollection TextCollection {
			get{
				if (this.__TextCollection == null) {this.__TextCollection = new tLocaleTextCollection(); }
				return this.__TextCollection;}
			set{this.__TextCollection = value;}
		}
		#endregion
		/// <summary>
		/// A missing key attribute leaves the key as the empty string instead of null.
		/// </summary>
		public tLocalization() {
			key = System.String.Empty;
		}
	}
	
	/// <summary>
	/// One text in one locale: the element's text content plus an optional locale attribute.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tLocaleText", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tLocaleText {
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locale")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public tLocalizationCode __locale;
		
		/// <summary>
		/// The serializer's Specified flag for __locale: when it is false, the locale attribute is
		/// left out on writing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __localeSpecified;
		
		/// <summary>
		/// Bound to the element's text content rather than to an attribute or a child element.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
		public string __Value;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tLocalizationCode locale {
			get{return this.__locale;}
			// Assigning through the property also marks the locale as specified, so it is written
			// on serialization.
			set{
				this.__locale = value;
				this.__localeSpecified = true;}
		}
		
		#region Implicit Value Property
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Value {
			get{return this.__Value;}
			set{this.__Value = value;}
		}
		#endregion
		
	}
	
	/// <summary>
	/// One simulation event setting; its valueMapping is copied onto the simulation event at the
	/// same position.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tSimulationConfig", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tSimulationConfig {
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueMapping", DataType="string")]
		public string __valueMapping;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string valueMapping {
			get{return this.__valueMapping;}
			set{this.__valueMapping = value;}
		}
		/// <summary>
		/// An entry without a valueMapping attribute yields the empty string, and that is what
		/// ConfigureDataModel assigns.
		/// </summary>
		public tSimulationConfig() {
			valueMapping = System.String.Empty;
		}
	}

	/// <summary>
	/// The five category elements whose value strings become keys of the model's category table.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tEventMapping", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tEventMapping {
		
		/// <summary>
		/// Read directly by ConfigureDataModel, so it stays null if the Failure element is missing;
		/// the Failure property below instead creates a default element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tEventMappingElement), ElementName="Failure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public tEventMappingElement __Failure;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tEventMappingElement), ElementName="Maintenance", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public tEventMappingElement __Maintenance;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tEventMappingElement), ElementName="OutOfSpecification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public tEventMappingElement __OutOfSpecification;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tEventMappingElement), ElementName="Check", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public tEventMappingElement __Check;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tEventMappingElement), ElementName="NoEffect", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public tEventMappingElement __NoEffect;
		#region Element Property
		/// <summary>
		/// The lazy getter yields an element whose value is the empty string when nothing was
		/// loaded.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tEventMappingElement Failure {
			get{
				if (this.__Failure == null) {this.__Failure = new tEventMappingElement(); }
				return this.__Failure;}
			set{this.__Failure = value;}
		}
		#endregion
		#region Element Property
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tEventMappingElement Maintenance {
			get{
				if (this.__Maintenance == null) {this.__Maintenance = new tEventMappingElement(); }
				return this.__Maintenance;}
			set{this.__Maintenance = value;}
		}
		#endregion
		#region Element Property
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tEventMappingElement OutOfSpecification {
			get{
				if (this.__OutOfSpecification == null) {this.__OutOfSpecification = new tEventMappingElement(); }
				return this.__OutOfSpecification;}
			set{this.__OutOfSpecification = value;}
		}
		#endregion
		#region Element Property
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tEventMappingElement Check {
			get{
				if (this.__Check == null) {this.__Check = new tEventMappingElement(); }
				return this.__Check;}
			set{this.__Check = value;}
		}
		#endregion
		#region Element Property
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tEventMappingElement NoEffect {
			get{
				if (this.__NoEffect == null) {this.__NoEffect = new tEventMappingElement(); }
				return this.__NoEffect;}
			set{this.__NoEffect = value;}
		}
		#endregion
		
	}
	
	/// <summary>
	/// Carries one category's value attribute.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tEventMappingElement", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tEventMappingElement {
		
		/// <summary>
		/// Declared as a schema nonNegativeInteger but held as a string, so it reaches the category
		/// table as text, not as a number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value", DataType="nonNegativeInteger")]
		public string __value;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string value {
			get{return this.__value;}
			set{this.__value = value;}
		}
		public tEventMappingElement() {
			value = System.String.Empty;
		}
	}
	
	/// <summary>
	/// The single simulation tab page: a localization key plus the ordered simulation settings.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tTabPageSimulation", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tTabPageSimulation {
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="localizationKey", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string __localizationKey;
		
		/// <summary>
		/// Its order must match the model's SimulationEvents, because ConfigureDataModel pairs them
		/// by index.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tSimulationConfig), ElementName="SimulationConfig", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public tSimulationConfigCollection __SimulationConfigCollection;
		
		#region IEnumerable Interface Implementation
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			return this.SimulationConfigCollection.GetEnumerator();
		}
		
		public tSimulationConfig Add(tSimulationConfig obj) {
			return this.SimulationConfigCollection.Add(obj);
		}
		#endregion
		
		#region ICollection Interface Implementation
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tSimulationConfig this[int index] {
			get {return this.SimulationConfigCollection[index];}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Count {
			get {return this.SimulationConfigCollection.Count;}
		}
		
		public void Clear() {
			this.SimulationConfigCollection.Clear();
		}
		public tSimulationConfig Remove(int index) {
			tSimulationConfig obj= this.SimulationConfigCollection[index];
			this.SimulationConfigCollection.Remove(obj);
			return obj;
		}
		public void Remove(object obj) {
			this.SimulationConfigCollection.Remove(obj);
		}
		#endregion
		
		#region Generic Properties implementation
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string localizationKey {
			get{return this.__localizationKey;}
			set{ this.__localizationKey = value;}
		}
		#endregion
		
		#region Collection Property
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tSimulationConfigCollection SimulationConfigCollection {
			get{
				if (this.__SimulationConfigCollection == null) {this.__SimulationConfigCollection = new tSimulationConfigCollection(); }
				return this.__SimulationConfigCollection;}
			set{this.__SimulationConfigCollection = value;}
		}
		#endregion
		public tTabPageSimulation() {
			localizationKey = System.String.Empty;
		}
	}
	/// <summary>
	/// One class event setting; its valueMapping goes to the event at the same position in the
	/// matching class.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tEventConfig", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tEventConfig {
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueMapping", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string __valueMapping;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string valueMapping {
			get{return this.__valueMapping;}
			set{this.__valueMapping = value;}
		}
		public tEventConfig() {
			valueMapping = System.String.Empty;
		}
	}
	/// <summary>
	/// Holds exactly one simulation TabPage rather than a list, unlike the class event
	/// configuration.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tEventSimulation", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tEventSimulation {
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tTabPageSimulation), ElementName="TabPage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public tTabPageSimulation __TabPage;
		#region Element Property
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tTabPageSimulation TabPage {
			get{
				if (this.__TabPage == null) {this.__TabPage = new tTabPageSimulation(); }
				return this.__TabPage;}
			set{this.__TabPage = value;}
		}
		#endregion
		
	}
	/// <summary>
	/// List of Localization elements.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tLocalizations", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tLocalizations {
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tLocalization), ElementName="Localization", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		public tLocalizationCollection __LocalizationCollection;

		#region IEnumerable Interface Implementation
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			return this.LocalizationCollection.GetEnumerator();
		}
		
		public tLocalization Add(tLocalization obj) {
			return this.LocalizationCollection.Add(obj);
		}
		#endregion
		
		#region ICollection Interface Implementation
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tLocalization this[int index] {
			get {return this.LocalizationCollection[index];}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Count {
			get {return this.LocalizationCollection.Count;}
		}
		
		public void Clear() {
			this.LocalizationCollection.Clear();
		}
		public tLocalization Remove(int index) {
			tLocalization obj= this.LocalizationCollection[index];
			this.LocalizationCollection.Remove(obj);
			return obj;
		}
		public void Remove(object obj) {
			this.LocalizationCollection.Remove(obj);
		}
		#endregion
		
		#region Collection Property
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tLocalizationCollection LocalizationCollection {
			get{
				if (this.__LocalizationCollection == null) {this.__LocalizationCollection = new tLocalizationCollection(); }
				return this.__LocalizationCollection;}
			set{this.__LocalizationCollection = value;}
		}
		#endregion
	}
	/// <summary>
	/// One class tab page: a localization key, an optional class attribute and the ordered event
	/// settings.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tTabPage", Namespace="urn:telrobex+dradalio/tofes/ne107")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class tTabPage {
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="localizationKey", DataType="string")]
		public string __localizationKey;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public tEventClass __class;
		
		/// <summary>
		/// The serializer's Specified flag for __class, deciding whether the class attribute is
		/// written.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __classSpecified;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tEventConfig), ElementName="EventConfig", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:telrobex+dradalio/tofes/ne107")]
		public tEventConfigCollection __EventConfigCollection;
		
		#region IEnumerable Interface Implementation
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			return this.EventConfigCollection.GetEnumerator();
		}
		
		public tEventConfig Add(tEventConfig obj) {
			return this.EventConfigCollection.Add(obj);
		}
		#endregion
		
		#region ICollection Interface Implementation
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tEventConfig this[int index] {
			get {return this.EventConfigCollection[index];}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Count {
			get {return this.EventConfigCollection.Count;}
		}
		
		public void Clear() {
			this.EventConfigCollection.Clear();
		}
		public tEventConfig Remove(int index) {
			tEventConfig obj= this.EventConfigCollection[index];
			this.EventConfigCollection.Remove(obj);
			return obj;
		}
		public void Remove(object obj) {
			this.EventConfigCollection.Remove(obj);
		}
		#endregion
		
		#region Generic Properties implementation
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string localizationKey {
			get{return this.__localizationKey;}
			set{ this.__localizationKey = value;}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tEventClass @class {
			get{return this.__class;}
			// Setting the class also marks it as specified.
			set{
				this.__class = value;
				this.__classSpecified = true;}
		}
		#endregion
		
		#region Collection Property
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public tEventConfigCollection EventConfigCollection {
			get{
				if (this.__EventConfigCollection == null) {this.__EventConfigCollection = new tEventConfigCollection(); }
				return this.__EventConfigCollection;}
			set{this.__EventConfigCollection = value;}
		}
		#endregion
		public tTabPage() {
			localizationKey = System.String.Empty;
			// Because this starts as true, serializing writes a class attribute even when @class
			// was never assigned, using the default value of tEventClass.
			this.__classSpecified = true;
		}
	}
	#endregion
}
