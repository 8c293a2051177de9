using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using PelnoLor.ComponentLayer.Data.Types.Enumeration;
using CoDIA.Infrastructure.Localization;
using System.Reflection;
using PelnoLor.ComponentLayer.Presentation.Resources;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.ComponentLayer.Data.Processors;
using PelnoLor.ComponentLayer.Data.Types.Implementation;
using System.Drawing;


namespace PelnoLor.ComponentLayer.Data.Processors
{
    /// <summary>
    /// This abstract class offers common services for all derived data managers.
    /// </summary>
    public abstract class DataManagerBase
    {
        #region Attributes

        /// <summary>
        /// Resource Manager
        /// </summary>
        protected IResourceManager resourceManager;

        #endregion Attributes

        #region Constructors

        /// <summary>
        /// The default Constructor
        /// </summary>
        /// <param name="resManager">The resource manager with which the data manager will interact.</param>
        public DataManagerBase(IResourceManager resManager)
        {
            // The constructor rejects a null resource manager, but the ResourceManager setter
            // below does not.
            DbC.RequireMemberNotNull(this, resManager);
            resourceManager = resManager;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Sets the resource manager with which the data manager interacts.
        /// </summary>
        public IResourceManager ResourceManager
        {
            // Null is accepted here. GetIncidentIcon then returns null, and CreateDefaultData
            // skips filling the tables.
            set { resourceManager = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Clears the error message containers.
        /// </summary>
        public void CleanErrorMessageContainer()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            baseContainer.Incidents.Clear();
        }    
     

        /// <summary>
        /// Sets a label caption or a tooltip in the form's container through the data-manager.
        /// </summary>
        /// <param name="locType">Defines if Label or Tooltip text.</param>
        /// <param name="id">Model/Container reference ID of the component.</param>
        /// <param name="locString">Label or Tooltip text.</param>
        public void SetLanguageTextData(LocalizedTextType locType, string id, string locString)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            OnSetLanguageTexts(locType, id, locString);
        }

        /// <summary>
        /// Adds the text or overwrites it, so the last call for an ID wins. Values other than Label
        /// and Tooltip are ignored, and no dirty flag is set here.
        /// </summary>
        protected virtual void OnSetLanguageTexts(LocalizedTextType locType, string modelRefId, string locString)
        {
            DbC.RequireMemberNotNull(this, modelRefId);

            switch (locType)
            {
                case LocalizedTextType.Label:
                    if (!baseContainer.LabelsAndCaptions.Contains(modelRefId))
                        baseContainer.LabelsAndCaptions.Add(modelRefId, locString);
                    else
                        baseContainer.LabelsAndCaptions[modelRefId] = locString;
                    break;
                case LocalizedTextType.Tooltip:
                    if (!baseContainer.ToolTips.Contains(modelRefId))
                        baseContainer.ToolTips.Add(modelRefId, locString);
                    else
                        baseContainer.ToolTips[modelRefId] = locString;
                    break;
            }
        }

        /// <summary>
        /// The default translation function between the data manager and the resource manager.
        /// </summary>
        /// <remarks>This method is a default implementation and should be overridden by derived data managers if the translation process
        /// should not be performed in the order as follows: Labels, tooltips, Languages and Toolbars. </remarks>
        /// <param name="labelCaptionsStrings">An array of strings specifying the labels which should be translated.</param>
        /// <param name="toolTipStrings">An array of strings specifying the tooltips which should be translated.</param>
        public virtual void CreateDefaultData(LocalizedString[] labelCaptionsStrings, params LocalizedString[] toolTipStrings)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            DbC.RequireMemberNotNull(this, baseContainer);
            DbC.RequireMemberNotNull(this, resourceManager);

            // Both tables are emptied first, so texts not listed in this call disappear from the
            // container.
            baseContainer.ToolTips.Clear();
            baseContainer.LabelsAndCaptions.Clear();

            if (resourceManager != null)
            {
                // labelCaptionsStrings must not be null; unlike toolTipStrings it is not checked
                // before the loop.
                foreach (LocalizedString id in labelCaptionsStrings)
                {
                    baseContainer.LabelsAndCaptions.Add(id.Id, resourceManager.GetString(id));
                    // Each label also seeds a tooltip under its full Id with the same resource
                    // text. It uses Add without a Contains check, unlike the tooltip loop below.
                    baseContainer.ToolTips.Add(id.Id, resourceManager.GetString(id));                    
                }

                if (toolTipStrings != null && toolTipStrings.Length > 0)
                {
                    foreach (LocalizedString toolTip in toolTipStrings)
                    {
                        // The tooltip key is the last dot-separated segment, e.g.
                        // "Form.Panel.Save" becomes "Save"; an Id without a dot is used whole.
                        string[] idSegments = toolTip.Id.Split('.');
                        string shortToolTipId = idSegments[idSegments.Length - 1];

                        // A label-seeded tooltip is overwritten only when its full Id equals this
                        // short segment.
                        if (!baseContainer.ToolTips.Contains(shortToolTipId))
                            baseContainer.ToolTips.Add(shortToolTipId, resourceManager.GetString(toolTip));
                        else
                            baseContainer.ToolTips[shortToolTipId] = resourceManager.GetString(toolTip);
                    }
                }

                // Dirty flags are raised only when a resource manager is present, which also
                // signals a refresh when the texts are unchanged.
                baseContainer.ToolTipsDirty = true;
                baseContainer.LabelsAndCaptionsDirty = true;
            }
        }

        /// <summary>
        /// Set all flags regarding the data change to <b>true</b>.
        /// </summary>
        public virtual void SetAllChangedFlagsTrue()
        {
            this.baseContainer.AreasList.IsDirty = true;
            this.baseContainer.Incidents.IsDirty = true;
            this.baseContainer.ToolTipsDirty = true;
            this.baseContainer.LabelsAndCaptionsDirty = true;
            this.baseContainer.IsSoftwareOptionActiveDirty = true;
        }

        /// <summary>
        /// Set all flags regarding the data change to <b>false</b>.
        /// </summary>
        public virtual void SetAllChangedFlagsFalse()
        {
            this.baseContainer.AreasList.IsDirty = false;
            this.baseContainer.Incidents.IsDirty = false;
            this.baseContainer.ToolTipsDirty = false;
            this.baseContainer.LabelsAndCaptionsDirty = false;
            this.baseContainer.IsSoftwareOptionActiveDirty = false;
        }
        #endregion Methods

        /// <summary>
        /// Supplied by the derived manager; every method here reads or writes this container.
        /// </summary>
        protected abstract BoDataContainerBase baseContainer
        { get; }

        /// <summary>
        /// This method does translate the severity of an incient to an icon which can be embedded in an
        /// user control to represent a severity.
        /// </summary>
        /// <param name="severity">Severity of an incident.</param>
        public Image GetIncidentIcon(int severity)
        {
            // Stays null when no resource manager is set.
            Image retImg = null;

            if (resourceManager != null)
            {
                switch (severity)
                {
                    case (int)ESeverity.FATAL: retImg = resourceManager.GetImage(BaseImageResources.Icons.Tree.Fatal16); break;
                    case (int)ESeverity.ERROR: retImg = resourceManager.GetImage(BaseImageResources.Icons.Tree.Error16); break;
                    case (int)ESeverity.WARNING: retImg = resourceManager.GetImage(BaseImageResources.Icons.Tree.Warning16); break;
                    case (int)ESeverity.INFORMATION: retImg = resourceManager.GetImage(BaseImageResources.Icons.Tree.Info16); break;
                    // Unknown severities get the empty image rather than null.
                    default: retImg = resourceManager.GetImage(BaseImageResources.Common.Empty); break;
                }
            }

            return (retImg);
        }

  
    }
}
