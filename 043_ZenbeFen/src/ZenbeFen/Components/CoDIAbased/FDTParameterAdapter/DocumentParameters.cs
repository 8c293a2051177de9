/*
 * Parameter sets that fill placeholder tokens such as $(Name) or $(Ranges) in XML templates for
 * content, variables, menus, displays, variants, units and ranges. Each class builds its whole set
 * in its constructor through AddParameter. Plain text values go through Escape first, while values
 * that are already XML go in as given: nested documents, element lists, node text and the
 * enumerator display of a variant. Optional attributes are either complete attribute text or null,
 * as with write access, ranges and length.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
	using CoDIA.Utilities;
	using System.Collections.Generic;
	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.Exceptions;
	using TemplateBasedXmlBuilder = CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder;


	internal class FDTBusParameters : XMLDocumentEscapeParameters
	{
	  internal FDTBusParameters(string content) {
			// Content is passed without Escape, so any markup in it reaches the document as
			// markup.
			AddParameter("$(Content)", content);
		}
	}

	internal class FDTVariableParameters : XMLDocumentEscapeParameters
	{
		private const string Writable = "fdt:writeAccess=\"$\"";

    internal FDTVariableParameters (string name,
      string descriptor,
      string node,
			string status,
			string display,
			TemplateBasedXmlBuilder.XMLDocument variant,
			TemplateBasedXmlBuilder.XMLDocument unit,
			TemplateBasedXmlBuilder.XMLDocument[] ranges,
			object bWritable) {
			AddParameter ("$(Name)", Escape(name));
			AddParameter ("$(Descriptor)", Escape(descriptor));
			// Unlike name, descriptor, display and status, node is inserted without escaping.
			AddParameter ("$(Node)", node);
			AddParameter ("$(Value)", Escape (display));
			AddParameter ("$(Variant)", variant);
			AddParameter ("$(Unit)", unit);
			// A non-empty ranges array is wrapped into a single fdt:Ranges fragment. A null or
			// empty array leaves $(Ranges) null.
			if (ranges != null && ranges.Length > 0) {
				AddParameter ("$(Ranges)", (new CoDIA.Utilities.XMLDocumentFragment ("fdt:Ranges", ranges)).ToString ());
			}
			else {
				// The typed local makes the null call bind to the string overload of AddParameter.
				string _Ranges = null;
				AddParameter ("$(Ranges)", _Ranges);
			}
			// A null bWritable leaves $(Writable) null. Otherwise the boxed bool is cast, escaped
			// and put in place of the $ marker in fdt:writeAccess.
			AddParameter("$(Writable)", bWritable == null ? null : Writable.Replace("$", Escape((bool) bWritable)));
			AddParameter("$(Status)", Escape(status));
		}
	}

	internal class FDTMenuParameters : XMLDocumentEscapeParameters
	{
    internal FDTMenuParameters(TemplateBasedXmlBuilder.XMLDocument[] elements, string name, string descriptor) {
			AddParameter("$(Name)", Escape(name));
			AddParameter("$(Descriptor)", Escape(descriptor));
			AddParameter("$(Elements)", elements);
		}
	}

	internal class FDTDisplayParameters : XMLDocumentEscapeParameters
	{
		internal FDTDisplayParameters(string display) {
			AddParameter("$(Value)", Escape(display));
		}
	}

	internal class FDTVariantParameters : XMLDocumentEscapeParameters
	{
		/// <summary>
		/// Zero maps to null instead of attribute text; 16 gives byteLength="16".
		/// </summary>
		private string BitLength(uint argument) {
			return argument==0 ? null : "byteLength=\"" + argument.ToString() + "\"";
		}
    internal FDTVariantParameters(string type, uint bitlen, string display, string format, TemplateBasedXmlBuilder.XMLDocument[] list) {
			AddParameter("$(Type)", type);
			AddParameter("$(Length)", this.BitLength(bitlen));
			AddParameter("$(Format)", this.Escape(format));
			// Display is escaped as in the other parameter classes, unless it is the chosen
			// enumerator entry (given with its list), which is XML.
			AddParameter("$(Value)", list == null ? this.Escape(display) : display);
			AddParameter("$(List)", list);
		}
	}

	internal class FDTUnitParameters : XMLDocumentEscapeParameters
	{
		/// <summary>
		/// The $ marks where the escaped descriptor is placed.
		/// </summary>
		private const string Descriptor="descriptor=\"$\"";

        internal FDTUnitParameters(string unit) {
			this.AddParameter("$(Unit)", this.Escape(unit));
			// Without a descriptor the placeholder gets an empty string rather than null.
			this.AddParameter("$(Descriptor)", string.Empty);
		}

        internal FDTUnitParameters(string unit, string descriptor) {
			this.AddParameter("$(Unit)", this.Escape(unit));
			this.AddParameter("$(Descriptor)", Descriptor.Replace("$",this.Escape(descriptor)));
		}
	}

	internal class FDTRangeParameters : XMLDocumentEscapeParameters
	{
        internal FDTRangeParameters(string low, string high) {
			this.AddParameter("$(Low)", this.Escape(low));
			this.AddParameter("$(High)", this.Escape(high));
		}
	}
}
