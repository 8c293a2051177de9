/*
 * Turns one control element of the layout XML into a configured GUI control and adds it to the
 * given container. The element's attributes are gathered first, the reader is moved back to the
 * element, and the control is then created from its Type through CreateGuiControl. Only then is it
 * named, given the interaction manager and set up from Dock, Visible and TabIndex. The container
 * receives the control as the last step.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public partial class DtmUserInterfaceBuilder
    {
        /// <summary>
        /// A control needs Name and Type, a KnowControlType member that the GUI control factory
        /// creates; an element without them or with an unknown Type is ignored without an error.
        /// Dock defaults to None, Visible to true and TabIndex to 0.
        /// </summary>
        private void InitializeControlElement(XmlReader layoutReader,
            IGuiContainer container)
        {
            // An element with no attributes cannot carry a Name or a Type, so it is skipped at
            // once.
            if (layoutReader.HasAttributes)
            {
                // A Control can have 5 different attributes defined:
                // Name, Type, Dock, Visible, TabIndex
                string name = string.Empty;
                // An empty string stands for an attribute that is absent, and the defaults below
                // test for exactly that.
                string type = string.Empty;
                string dock = string.Empty;
                string visible = string.Empty;
                string tabIndex = string.Empty;

                // Attributes are read by their position, so the order in which they appear in the
                // XML does not matter. Attributes with any other local name are passed over.
                for (int attributeCounter = 0;
                    attributeCounter < layoutReader.AttributeCount;
                    attributeCounter++)
                {
                    layoutReader.MoveToAttribute(attributeCounter);

                    if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Name))
                        name = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Type))
                        type = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Dock))
                        dock = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Visible))
                        visible = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.TabIndex))
                        tabIndex = layoutReader.Value;
                } // End of the 'for' construct ...

                // The loop leaves the reader on the last attribute. Moving it back to the element
                // lets the caller continue reading from the element node.
                layoutReader.MoveToElement();

                if (!(GuiHelper.IsNullOrEmptyString(name) || GuiHelper.IsNullOrEmptyString(type)))
                {
                    // CreateGuiControl returns null for a Type it cannot build, and that case adds
                    // nothing.
                    IGuiControl guiControl = this.CreateGuiControl(type);

                    if (guiControl != null)
                    {
                        // The Dock, Visible and TabIndex setters below go through the WinForms
                        // Control base, so every created control must derive from it.
                        DbC.Assert(this, guiControl is Control, string.Format(
                            GuiHelper.RequireWinFormsControlInheritanceErrorFormat, type));

                        guiControl.Name = name;
                        // The name and interaction manager are set before any parsing, so a parse
                        // failure below cannot leave the control without them.
                        this.AssignInteractionManager(guiControl);

                        // Enum.Parse is case-sensitive here, so "Fill" parses but "fill" throws.
                        // int.Parse turns "3" into 3 and throws on "x". Such errors reach DbC.Fail
                        // together with the control's name.
                        try
                        {
                            (guiControl as Control).Dock = GuiHelper.IsNullOrEmptyString(dock) ? DockStyle.None :
                                (DockStyle)Enum.Parse(typeof(DockStyle), dock);

                            (guiControl as Control).Visible = GuiHelper.IsNullOrEmptyString(visible) ? true :
                                this.ParseBooleanValue(visible);

                            (guiControl as Control).TabIndex = GuiHelper.IsNullOrEmptyString(tabIndex) ? 0 :
                                int.Parse(tabIndex);
                        }
                        catch (Exception ex)
                        {
                            DbC.Fail(this, string.Format(
                                "Failed to properly configure the '{0}' control.", name), ex);
                        }

                        // The control is added only after it is configured, so the container never
                        // holds a half-set-up control.
                        container.AddControl(guiControl);
                    }
                } // End of the 'if' construct ...
            }
        }
    }
}
