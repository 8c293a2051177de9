/*
 * Loads a request description from an XML file and turns it into a binary-transfer read request
 * held in RequestData. Either constructor calls LoadConfigFromDescription, which reads typed
 * protocol arguments into a Hashtable and custom parameter ids into a string array, then builds
 * the read request around them and adds one event-list property set. RequestData stays null until
 * loading succeeds; any missing file, missing attribute or unknown type throws from the
 * constructor.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;

using PelnoLor.DataTypes.Implementations;

namespace LanvoVo.BO.EventDataTransmitting {
  public class EventListDataRequest {
    public CaBinaryTransferRequestData RequestData = null;

    /// <summary>
    /// Each instance gets its own fresh random identifier when it is constructed.
    /// </summary>
    public Guid InvokeId = Guid.NewGuid();

    public EventListDataRequest(){
      // The default description is ELDescription.xml, taken from the directory that holds the
      // executing assembly.
      string configPath        = new FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).DirectoryName;
      string fullConfigPathAndName = configPath + "\\ELDescription.xml";

      LoadConfigFromDescription(fullConfigPathAndName);
    }
    public EventListDataRequest(string specificConfigurationFile){
      LoadConfigFromDescription(specificConfigurationFile);
    }

    private void LoadConfigFromDescription(string specificConfigurationFile){
      string xpathArguments  = "/EventList/CurveSet/Transmission/Protocol/Arguments/Argument";
      string xpathParameters = "/EventList/CurveSet/CustomParameters/Parameter";

      FileInfo configurationFile = new FileInfo(specificConfigurationFile);

      if (!configurationFile.Exists)
        throw new Exception(configurationFile.FullName + " does not exist.");

      XmlDocument configuration = new XmlDocument();
      // With a null resolver, external resources referenced by the document, such as DTDs, are not
      // fetched during Load.
      configuration.XmlResolver = null;
      configuration.Load(configurationFile.FullName);

      //read arguments
      Hashtable arguments   = new Hashtable();

      XmlNodeList arglist = configuration.SelectNodes(xpathArguments);
      foreach (XmlNode node in arglist){
        // A missing name attribute or Literal child makes these lookups null and throws
        // NullReferenceException.
        string name  = node.Attributes["name"].Value;
        string value = (node["Literal"]).Attributes["value"].Value;
        string type  = (node["Literal"]).Attributes["type"].Value;

        // Hashtable.Add throws ArgumentException if two arguments share a name.
        switch (type){
          case "bool":
            arguments.Add(name, Convert.ToBoolean(value));
            break;
          case "float4":
            // Floats parse with invariant culture, so "2.5" reads as 2.5 in any locale; the
            // integer cases throw OverflowException when out of range, such as "300" for int1.
            arguments.Add(name, Convert.ToSingle(value, System.Globalization.CultureInfo.InvariantCulture));
            break;
          case "int1":
            arguments.Add(name, Convert.ToSByte(value));
            break;
          case "int2":
            arguments.Add(name, Convert.ToInt16(value));
            break;
          case "int4":
            arguments.Add(name, Convert.ToInt32(value));
            break;
          case "string":
            arguments.Add(name, value);
            break;
          case "uint1":
            arguments.Add(name, Convert.ToByte(value));
            break;
          case "uint2":
            arguments.Add(name, Convert.ToUInt16(value));
            break;
          case "uint4":
            arguments.Add(name, Convert.ToUInt32(value));
            break;
          default:
            throw new Exception("ELDescription xpath " + xpathArguments + "/Literal[\"type\"] = " + type + "isn't possible.");
        }
      }

      //read parameters
      string[] parameters;

      XmlNodeList paramlist = configuration.SelectNodes(xpathParameters);

      // The array is sized to the node count and filled in document order.
      parameters = new string[paramlist.Count];

      int idx = 0;
      foreach (XmlNode node in paramlist)
        parameters[idx++] = node.Attributes["uniqueId"].Value;

      //create request data for service
      RequestData   = new CaBinaryTransferRequestDataRead();
      RequestData.Arguments = arguments;
      ((CaBinaryTransferRequestDataRead) RequestData).Parameters = parameters;

      CaBinaryTransferPropertySet requestDataset = new CaBinaryTransferPropertySetEventList();
      RequestData.Add(requestDataset);
    }
  }
}
