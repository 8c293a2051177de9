using System.Reflection;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.AssemblyInfoAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("DeviceModel.ZENVATRO")]
[assembly: AssemblyProduct("CoDIA.DeviceModel")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany("Telrobex+Dradalio")]
[assembly: PublisherInterface(Constants.IlebCoDIAPublisherinterface)]
[assembly: UserLabels("CoDIA.UserLabels", "xoip", "xodp", "xgew")]
