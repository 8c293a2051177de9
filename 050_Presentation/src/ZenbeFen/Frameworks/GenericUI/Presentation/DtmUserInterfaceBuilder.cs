/*
 * Builds a Windows Forms user interface for a DTM bridge from an XML layout document. The layout
 * text is either loaded from an embedded resource picked by the configured layout setting or
 * passed in directly. A forward-only XmlReader walks it, and each Control, CustomControl, Splitter
 * and Container element goes to an initializer. The initializer creates the control through the
 * bridge's factory or a dynamic reference, applies its attributes, wires the interaction manager
 * and adds the control to the current container. Container elements recurse, so XML nesting
 * becomes control nesting. Every member reads the bridge stored by InitializeUserInterface, so one
 * of those overloads must run first.
 */
#region Namespace Importing Directives

using System;
using System.IO;
using System.Xml;
using System.Globalization;
using System.Windows.Forms;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Text;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{   
    public partial class DtmUserInterfaceBuilder : IDtmUserInterfaceBuilder
    {
        #region Constructor
        /// <summary>
        /// Sets no state; the bridge arrives later through InitializeUserInterface.
        /// </summary>
        public DtmUserInterfaceBuilder() { }
        #endregion

        #region Implementation of IDtmUserInterfaceBuilder Interface
        /// <summary>
        /// Resolves the layout text from the bridge's presentation settings, then builds the
        /// interface from it through the two-argument overload.
        /// </summary>
        public void InitializeUserInterface(IDtmBridge dtmBridge)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);

            // The bridge must be stored before GetUserInterfaceLayout runs, because that method
            // reads the configuration through DtmBridge, which would otherwise still be null.
            _DtmBridge = dtmBridge;
            string userInterfaceLayout = GetUserInterfaceLayout();
            this.InitializeUserInterface(this.DtmBridge, userInterfaceLayout);
        }

        /// <summary>
        /// Parses the given layout text and adds the resulting controls to the bridge's
        /// DtmUserInterface, which serves both as the root IGuiContainer and as a WinForms Control.
        /// </summary>
        public void InitializeUserInterface(IDtmBridge dtmBridge,
            string userInterfaceLayout)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(userInterfaceLayout), 
                "The 'userInterfaceLayout' is an empty string.");

            // Stored again so that callers using this overload directly also leave the bridge set
            // for the initializer methods.
            _DtmBridge = dtmBridge;
            XmlReader layoutReader = null;

            try
            {
                // Registering the prefix here lets layout text use the prefix without declaring
                // it, because the parser context supplies the binding to the reader.
                XmlNamespaceManager namespaceManager = new XmlNamespaceManager(new NameTable());
                namespaceManager.AddNamespace(_LayoutXmlNamespacePrefix, _LayoutXmlNamespace);
                XmlParserContext parserContext = new XmlParserContext(null, namespaceManager, null, XmlSpace.None);
                // XmlResolver is null so the reader does not fetch external resources such as DTDs
                // referenced by the layout.
                layoutReader = new XmlTextReader(userInterfaceLayout, XmlNodeType.Document, parserContext) { XmlResolver = null };

                // If the user interface is not a WinForms Control, no layout is parsed and nothing
                // is added.
                Control dtmUserInterface = this.DtmBridge.DtmUserInterface as Control;
                
                if (dtmUserInterface != null)
                {
                    // Layout is suspended while many children are added, and the finally block
                    // resumes it even when parsing throws.
                    dtmUserInterface.SuspendLayout();
                    try
                    {
                        // The top-level pass ends at the closing UserInterfaceLayout tag in the
                        // layout namespace, or at the end of the text.
                        ParseDtmUserInterfaceLayout(layoutReader, 
                            this.DtmBridge.DtmUserInterface, 
                            LayoutXmlElement.UserInterfaceLayout);
                    }
                    finally
                    {
                        dtmUserInterface.ResumeLayout();
                    }
                }
            }
            finally
            {
                // The reader stays null if its construction threw, so it is closed only when it
                // exists.
                if (layoutReader != null)
                    layoutReader.Close();
            }
        }
        #endregion

        #region Details
        /// <summary>
        /// Shared by all initializer methods; it is null until InitializeUserInterface has run.
        /// </summary>
        protected IDtmBridge DtmBridge
        {
            get { return _DtmBridge; }
        }

        /// <summary>
        /// Controls that do not implement IGuiInteractionClient are skipped without any report.
        /// </summary>
        protected void AssignInteractionManager(IGuiControl control)
        {
            DbC.RequireParameterNotNull(this, control);

            IGuiInteractionClient interactionClient = (control as IGuiInteractionClient);

            if (interactionClient != null)
                this.AssignInteractionManager(interactionClient);
        }

        /// <summary>
        /// Virtual so derived builders can change the wiring. The cast throws InvalidCastException
        /// when DtmUserInterface does not implement IGuiInteractionManager.
        /// </summary>
        protected virtual void AssignInteractionManager(IGuiInteractionClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            client.Initialize((IGuiInteractionManager)this.DtmBridge.DtmUserInterface);
        }

        /// <summary>
        /// Reads a whole manifest resource as text. The resource is looked up relative to the given
        /// type's namespace. For example, type DtmUserInterfaceBuilder and name
        /// "DtmXUserInterfaceLayout.xml" resolve to
        /// "ZenbeFen.Frameworks.GenericUI.Presentation.DtmXUserInterfaceLayout.xml".
        /// </summary>
        protected string GetEmbeddedResourceString(Type type, string resourceName)
        {
            DbC.RequireParameterNotNull(this, type);
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(resourceName),
                "The 'resourceName' is an empty string.");

            Stream resourceStream = null;
            StreamReader streamReader = null;
            // Stays empty unless the read completes.
            string resourceString = string.Empty;

            try
            {
                resourceStream = type.Assembly.GetManifestResourceStream(type, resourceName);
                DbC.Assert(this, resourceStream != null,
                    new LazyString("Failed to get embedded resource '", type.FullName, ".", resourceName, "'."));

                streamReader = new StreamReader(resourceStream);
                resourceString = streamReader.ReadToEnd();
            }
            catch (Exception ex)
            {
                // Failures in the lookup or the read are reported together with the type-qualified
                // resource name.
                DbC.Fail(this, string.Format(
                    "Failed to get embedded resource '{0}.{1}'.", type.FullName, resourceName), ex);
            }
            finally
            {
                // The reader is closed before the stream it wraps, and each is closed only if it
                // was created.
                if (streamReader != null)
                    streamReader.Close();

                if (resourceStream != null)
                    resourceStream.Close();
            }

            return resourceString;
        }

        /// <summary>
        /// Picks between built-in and named layouts. Enum.IsDefined with a string setting matches
        /// member names exactly and case-sensitively. A match loads the embedded resource, and any
        /// other name goes to the virtual overload.
        /// </summary>
        protected string GetUserInterfaceLayout()
        {
            string userInterfaceLayout = string.Empty;

            if (Enum.IsDefined(typeof(DtmUserInterfaceLayoutType), 
                this.DtmBridge.GuiConfiguration.PresentationSettings.DtmUserInterfaceLayout))
            {
                try
                {
                    // A setting value X yields the resource name "DtmXUserInterfaceLayout.xml".
                    string resourceName = string.Format(_LayoutEmbeddedResourcePathFormat,
                        this.DtmBridge.GuiConfiguration.PresentationSettings.DtmUserInterfaceLayout);

                    userInterfaceLayout = GetEmbeddedResourceString(typeof(DtmUserInterfaceBuilder), resourceName);
                }
                catch (Exception ex)
                {
                    DbC.Fail(this, "Failed to get user interface layout.", ex);
                }
            }
            else
            {
                // Names that are not DtmUserInterfaceLayoutType members are resolved by the
                // overridable string overload.
                userInterfaceLayout = GetUserInterfaceLayout(this.DtmBridge.GuiConfiguration.PresentationSettings.DtmUserInterfaceLayout);
            }

            return userInterfaceLayout;
        }

        /// <summary>
        /// The base version only logs and throws NotImplementedException, so any configuration
        /// naming a non-built-in layout needs a derived builder that overrides this.
        /// </summary>
        protected virtual string GetUserInterfaceLayout(string layoutName)
        {
            string errorMessage = string.Format(
                "Failed to get DTM user interface layout: {0}.", layoutName);

            LogDevelop.NotImplementedFail(this, errorMessage);
            throw new NotImplementedException(errorMessage);
        }

        /// <summary>
        /// Maps a control type name to the matching factory method of the bridge. Enum.IsDefined
        /// matches names case-sensitively, so the ignoreCase flag of Enum.Parse never changes the
        /// result. "ToolBar" creates a toolbar, but "toolbar" returns null without any report.
        /// </summary>
        protected virtual IGuiControl CreateGuiControl(string controlType)
        {
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(controlType),
                "The 'controlType' argument is an empty string.");

            IGuiControl guiControl = null;

            if (Enum.IsDefined(typeof(KnowControlType), controlType) == true)
            {
                KnowControlType knowControlType = (KnowControlType)Enum.Parse(typeof(KnowControlType), controlType, true);

                switch(knowControlType)
                {
                    case KnowControlType.IdentificationArea:
                        guiControl = this.DtmBridge.GuiControlFactory.CreateDtmIdentificationArea();
                        break;

                    case KnowControlType.NavigationArea:
                        guiControl = this.DtmBridge.GuiControlFactory.CreateDtmNavigationArea();
                        break;

                    case KnowControlType.TabbedNavigationArea:
                        guiControl = this.DtmBridge.GuiControlFactory.CreateDtmTabbedNavigationArea();
                        break;

                    case KnowControlType.NavigationTree:
                        guiControl = this.DtmBridge.GuiControlFactory.CreateDtmNavigationTree();
                        break;

                    case KnowControlType.DisplayArea:
                        guiControl = this.DtmBridge.GuiControlFactory.CreateDtmDisplayArea();
                        break;

                    case KnowControlType.ActionArea:
                        guiControl = this.DtmBridge.GuiControlFactory.CreateDtmActionArea();
                        break;

                    case KnowControlType.ToolBar:
                        guiControl = this.DtmBridge.GuiControlFactory.CreateDtmToolBar();
                        break;

                    case KnowControlType.StatusBar:
                        guiControl = this.DtmBridge.GuiControlFactory.CreateDtmStatusBar();
                        break;

                    // Reached only if KnowControlType gains a member that has no case here.
                    default:
                        DbC.Fail(this, string.Format(
                            "Specified control type is unknown: {0}.", knowControlType));
                        break;
                }
            }

            return guiControl;
        }

        /// <summary>
        /// Instantiates the class the reference describes; an instance that does not implement
        /// IGuiControl comes back as null through the 'as' cast.
        /// </summary>
        protected virtual IGuiControl CreateGuiControl(DynamicReference controlReference)
        {
            DbC.RequireParameterNotNull(this, controlReference);

            return controlReference.CreateInstance() as IGuiControl;
        }

        /// <summary>
        /// Reads nodes forward until the closing tag named containerElementName in the layout
        /// namespace, or until the end of the text. IsStartElement skips whitespace and comments.
        /// Elements with other names or namespaces are ignored, but their child elements are still
        /// read and added to this same container.
        /// </summary>
        private void ParseDtmUserInterfaceLayout(XmlReader layoutReader, IGuiContainer container,
            string containerElementName)
        {
            while (layoutReader.Read())
            {
                if (layoutReader.IsStartElement())
                {
                    if (IsKnowXmlElement(layoutReader, LayoutXmlElement.Control))
                        InitializeControlElement(layoutReader, container);

                    else if (IsKnowXmlElement(layoutReader, LayoutXmlElement.CustomControl))
                        InitializeCustomControlElement(layoutReader, container);

                    else if (IsKnowXmlElement(layoutReader, LayoutXmlElement.Splitter))
                        InitializeSplitterElement(layoutReader, container);

                    else if (IsKnowXmlElement(layoutReader, LayoutXmlElement.Container))
                        InitializeContainerElement(layoutReader, container);
                }
                else if (layoutReader.NodeType == XmlNodeType.EndElement &&
                    IsKnowXmlElement(layoutReader, containerElementName))
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Handles a CustomControl element. Name, ClassName and Assembly are all needed; if any is
        /// missing, the element adds nothing. Attribute names match case-insensitively, unknown
        /// attributes are ignored, and a repeated attribute keeps its last value.
        /// </summary>
        private void InitializeCustomControlElement(XmlReader layoutReader,
            IGuiContainer container)
        {
            if (layoutReader.HasAttributes)
            {
                // A CustomControl can have 6 different attributes defined:
                // Name, ClassName, Assembly, Dock, Visible, TabIndex
                string name = string.Empty;
                string dock = string.Empty;
                string visible = string.Empty;
                string tabIndex = string.Empty;
                string className = string.Empty;
                string assembly = string.Empty;

                for (int attributeCounter = 0;
                    attributeCounter < layoutReader.AttributeCount;
                    attributeCounter++)
                {
                    layoutReader.MoveToAttribute(attributeCounter);

                    if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Name))
                        name = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.ClassName))
                        className = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Assembly))
                        assembly = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Dock))
                        dock = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Visible))
                        visible = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.TabIndex))
                        tabIndex = layoutReader.Value;
                } // End of the 'for' construct ...

                // Returns the reader from its last attribute to the element node, so that the
                // following Read calls continue from the element.
                layoutReader.MoveToElement();

                if (!(GuiHelper.IsNullOrEmptyString(name) || GuiHelper.IsNullOrEmptyString(className) || 
                    GuiHelper.IsNullOrEmptyString(assembly)))
                {
                    // The control class is loaded by class and assembly name, with the bridge's
                    // module path as the search location.
                    DynamicReference controlReference = new DynamicReference(className, assembly);
                    controlReference.SearchPaths = new string[] { this.DtmBridge.GuiConfiguration.ModulePath };
                    IGuiControl guiControl = this.CreateGuiControl(controlReference);

                    // The control must derive from Control, because the Dock, Visible and TabIndex
                    // settings below cast to it.
                    DbC.Assert(this, guiControl is Control, string.Format(
                        GuiHelper.RequireWinFormsControlInheritanceErrorFormat, className));

                    // The name is set before the control is added, so later Splitter elements can
                    // find it by this name.
                    guiControl.Name = name;
                    this.AssignInteractionManager(guiControl);

                    // Defaults are Dock None, Visible true and TabIndex 0. DockStyle parsing is
                    // case-sensitive, so "Fill" works and "fill" throws. Such an error, a bad
                    // boolean or a non-numeric TabIndex is reported with the control's name.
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
                            "Failed to properly configure the '{0}' custom control.", name), ex);
                    }

                    // Added only after configuration, so the container receives the control with
                    // its properties already applied.
                    container.AddControl(guiControl);
                } // End of the 'if' construct ...
            }
        }

        /// <summary>
        /// Handles a Splitter element, which needs a Name and a RelatedControl. The related control
        /// is searched only among the direct children of the current container, so its element must
        /// come earlier within the same container.
        /// </summary>
        private void InitializeSplitterElement(XmlReader layoutReader,
            IGuiContainer container)
        {
            if (layoutReader.HasAttributes)
            {
                // A Splitter control can have 3 different attributes defined:
                // Name, RelatedControl, Position
                string name = string.Empty;
                string relatedControl = string.Empty;
                string position = string.Empty;

                for (int attributeCounter = 0;
                    attributeCounter < layoutReader.AttributeCount;
                    attributeCounter++)
                {
                    layoutReader.MoveToAttribute(attributeCounter);

                    if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Name))
                        name = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.RelatedControl))
                        relatedControl = layoutReader.Value; // We expect a name of the related control here
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Position))
                        position = layoutReader.Value;
                } // End of the 'for' construct ...

                layoutReader.MoveToElement();

                if (!(GuiHelper.IsNullOrEmptyString(name) || GuiHelper.IsNullOrEmptyString(relatedControl)))
                {
                    // Search a control to which the Splitter is attached ...
                    IGuiControl attachedToControl = this.GetControlByName(relatedControl, container);
                    DbC.Assert(this, attachedToControl != null,
                        new LazyString("Failed to find a control the '", name, "' Splitter is related to."));

                    // Splitters always come from the bridge's factory; no class attribute is read
                    // for them.
                    IGuiSplitter splitter = this.DtmBridge.GuiControlFactory.CreateSplitter();
                    splitter.Name = name;
                    splitter.RelatedControl = attachedToControl;
                    this.AssignInteractionManager(splitter);
                    
                    // The splitter is added before SetPosition is called, so a position is applied
                    // to a splitter that is already in its container.
                    container.AddControl(splitter);

                    if (!GuiHelper.IsNullOrEmptyString(position))
                    {
                        // A trailing percent sign is dropped, so "50%" and "50" both reach
                        // Enum.Parse as "50". Enum.Parse accepts either a member name or a number.
                        if (position.EndsWith("%"))
                        {
                            position = position.Substring(0, (position.Length - 1));
                        }

                        try
                        {
                            // An unknown position name fails Enum.Parse and is reported with the
                            // splitter's name.
                            splitter.SetPosition((GuiSplitterPosition)Enum.Parse(
                                typeof(GuiSplitterPosition), position));
                        }
                        catch (Exception ex)
                        {
                            DbC.Fail(this, string.Format(
                                "Failed to properly configure the '{0}' Splitter control.", name), ex);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles a Container element. Only Name is required. A panel from the factory gets the
        /// same Dock, Visible and TabIndex treatment and defaults as custom controls, and then
        /// becomes the container for the element's children.
        /// </summary>
        private void InitializeContainerElement(XmlReader layoutReader,
            IGuiContainer container)
        {
            if (layoutReader.HasAttributes)
            {
                // A Container control can have 4 different attributes defined:
                // Name, Dock, Visible, TabIndex
                string name = string.Empty;
                string dock = string.Empty;
                string visible = string.Empty;
                string tabIndex = string.Empty;

                for(int attributeCounter = 0;
                    attributeCounter < layoutReader.AttributeCount;
                    attributeCounter++)
                {
                    layoutReader.MoveToAttribute(attributeCounter);

                    if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Name))
                        name = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Dock))
                        dock = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Visible))
                        visible = layoutReader.Value;
                    else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.TabIndex))
                        tabIndex = layoutReader.Value;
                } // End of the 'for' construct ...

                layoutReader.MoveToElement();

                if (!GuiHelper.IsNullOrEmptyString(name))
                {
                    IGuiContainer controlContainer = 
                        this.DtmBridge.GuiControlFactory.CreatePanel();

                    // The factory's panel has to be a Control for the property casts below and for
                    // the child lookup in GetControlByName.
                    DbC.Assert(this, controlContainer is Control, string.Format(
                        GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "Container"));

                    controlContainer.Name = name;
                    // Wired like any other control, since the panel may itself be an interaction
                    // client.
                    this.AssignInteractionManager(controlContainer);

                    try
                    {
                        (controlContainer as Control).Dock = GuiHelper.IsNullOrEmptyString(dock) ? DockStyle.None : 
                            (DockStyle)Enum.Parse(typeof(DockStyle), dock);

                        (controlContainer as Control).Visible = GuiHelper.IsNullOrEmptyString(visible) ? true :
                            this.ParseBooleanValue(visible);

                        (controlContainer as Control).TabIndex = GuiHelper.IsNullOrEmptyString(tabIndex) ? 0 :
                            int.Parse(tabIndex);
                    }
                    catch (Exception ex)
                    {
                        DbC.Fail(this, string.Format(
                            "Failed to properly configure the '{0}' control.", name), ex);
                    }

                    container.AddControl(controlContainer);

                    // This recursive call returns at the matching Container end tag, leaving the
                    // reader positioned for the parent's next sibling. A self-closing Container
                    // has no end tag and no children, so it is not parsed further.
                    if (!layoutReader.IsEmptyElement)
                        this.ParseDtmUserInterfaceLayout(layoutReader, controlContainer,
                            LayoutXmlElement.Container);
                } // End of the 'if' construct ...
            }
        }

        /// <summary>
        /// Scans only the direct children of the container, in order, and returns the first whose
        /// name matches exactly and case-sensitively. This differs from the case-insensitive
        /// attribute matching. A match that is not an IGuiControl, or no match at all, yields null.
        /// </summary>
        private IGuiControl GetControlByName(string controlName, IGuiContainer container)
        {
            DbC.Require(this, container is Control, string.Format(
                GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'container' argument"));

            IGuiControl guiControl = null;
            Control containerControl = (container as Control);

            foreach (Control control in containerControl.Controls)
            {
                if (control.Name == controlName)
                {
                    guiControl = (control as IGuiControl);
                    break;
                } // End of the 'if' construct ...
            } // End of the 'foreach' construct ...

            return guiControl;
        }

        /// <summary>
        /// Upper-cases the value first, so "Yes", "yes" and "YES" all return true, and "0", "no"
        /// and "False" return false. Any other text throws GuiInvalidOperationException, which the
        /// initializers catch and report.
        /// </summary>
        private bool ParseBooleanValue(string value)
        {
            switch(value.ToUpper())
            {
                case "0":
                case "NO":
                case "FALSE":
                    return false;

                case "1":
                case "YES":
                case "TRUE":
                    return true;

                default:
                    throw new GuiInvalidOperationException(string.Format(
                        "Unable to parse specified string value to the Boolean type : {0}.", value));
            }
        }

        #region Helper Methods
        /// <summary>
        /// Case-insensitive comparison under the invariant culture. It is used for element names,
        /// attribute names and namespace URIs alike.
        /// </summary>
        public bool StringsEqual(string str1, string str2)
        {
            return (string.Compare(str1, str2, true, CultureInfo.InvariantCulture) == 0);
        }

        /// <summary>
        /// An element is recognized only when both its local name and its namespace match, so the
        /// prefix used in the text does not matter.
        /// </summary>
        private bool IsKnowXmlElement(XmlReader reader, string elementName)
        {
            return (StringsEqual(reader.LocalName, elementName) &&
                this.IsKnowXmlNamespace(reader));
        }

        /// <summary>
        /// The namespace URI is compared case-insensitively, like the names.
        /// </summary>
        private bool IsKnowXmlNamespace(XmlReader reader)
        {
            return (StringsEqual(reader.NamespaceURI, _LayoutXmlNamespace));
        }
        #endregion

        #region UI Layout ...
        /// <summary>
        /// Names of the layout elements the parser dispatches on, compared case-insensitively.
        /// </summary>
        private struct LayoutXmlElement
        {
            public static readonly String UserInterfaceLayout   = "UserInterfaceLayout";
            public static readonly String Control               = "Control";
            public static readonly String CustomControl         = "CustomControl";
            public static readonly String Container             = "Container";
            public static readonly String Splitter              = "Splitter";
        }

        /// <summary>
        /// Names of the layout attributes read by the initializers, compared case-insensitively.
        /// </summary>
        private struct LayoutXmlAttribute
        {
            public static readonly String Name              = "Name";
            public static readonly String Type              = "Type";
            public static readonly String Dock              = "Dock";
            public static readonly String Visible           = "Visible";
            public static readonly String TabIndex          = "TabIndex";
            public static readonly String ClassName         = "ClassName";
            public static readonly String Assembly          = "Assembly";
            public static readonly String RelatedControl    = "RelatedControl"; // A Splitter can have this attribute
            public static readonly String Position          = "Position";
        }

        /// <summary>
        /// Member names must equal the control type text exactly, because CreateGuiControl checks
        /// them with Enum.IsDefined.
        /// </summary>
        private enum KnowControlType
        {
            IdentificationArea,
            NavigationArea,
            TabbedNavigationArea,
            NavigationTree,
            DisplayArea,
            ActionArea,
            ToolBar,
            StatusBar
        }

        /// <summary>
        /// The {0} slot receives the configured layout name.
        /// </summary>
        private const string _LayoutEmbeddedResourcePathFormat = "Dtm{0}UserInterfaceLayout.xml";
        /// <summary>
        /// Layout elements are recognized only in this namespace.
        /// </summary>
        private const string _LayoutXmlNamespace = "http://www.zenbefen.biz/2008/DtmUserInterfaceLayout";
        /// <summary>
        /// The prefix bound to the layout namespace for every parse, so layout text may use it
        /// without declaring it.
        /// </summary>
        private const string _LayoutXmlNamespacePrefix = "gui";
        /// <summary>
        /// Set by InitializeUserInterface and read through the DtmBridge property by every other
        /// member.
        /// </summary>
        private IDtmBridge _DtmBridge = null;
        #endregion
        #endregion
    }
}
