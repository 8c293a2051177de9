/*
 * Tracks whether a licensed software option is active. Activate subscribes, through the logic
 * base, to the device parameter that holds the software option mask. Each mask update is stored,
 * and if there is a current access port, a read of the option enumeration list is started. When
 * that read returns, the mask is checked against each list entry, and SoftwareActivation is raised
 * with the result. Activate must come before Deactivate, because Deactivate reads the licensing
 * data that Activate stores.
 */
#region Imports

using System;
using System.Collections.Generic;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.DeviceFunctions;

using CoDIA.Extension.EDDDataTypes.General;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableType;
using CoDIA.Extension.EDDDataTypes.VariableTypeInformation;

using CoDIA.Services.Application.DataAccess;

using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Device;
using PelnoLor.Interface.Device.EDD.VariableType;
using PelnoLor.Interface.Port;

using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Interface.BusinessLogic.License;
#endregion


namespace PelnoLor.ComponentLayer.BusinessLogic.License
{
  public class LicenseManager: ILicenseManager
  {

    readonly private ILogicBase businessLogic = null;
    /// <summary>
    /// Holds the last mask received, and also supplies the request id, so a read reply can be
    /// matched to the mask that started it.
    /// </summary>
    private uint softwOptionMask;
    private ISupportLicensing licensingData = null;

    public LicenseManager(ILogicBase logic)
    {

      this.businessLogic = logic;
      this.softwOptionMask = 0x0;
    }

    #region ILicenseManager Members

    public event SoftwareActivationEventHandler SoftwareActivation;

    /// <summary>
    /// The licensing data must be stored before RegisterSubscriptions, because the update callback
    /// and the read reply both read it.
    /// </summary>
    public void Activate(ISupportLicensing licData)
    {
      
      DbC.RequireMemberNotNull(this, businessLogic);
      this.licensingData = licData;
      businessLogic.RegisterSubscriptions(string.Empty,
                                          licensingData.GetSoftwareOptionParameter(),
                                          OnPerformSoftwareOptionsUpdate);
    }

    public void Deactivate()
    {
      DbC.RequireMemberNotNull(this, businessLogic);
      businessLogic.UnregisterSubscriptions(licensingData.GetSoftwareOptionParameter(), OnPerformSoftwareOptionsUpdate);
    }

    #endregion


    private void OnPerformSoftwareOptionsUpdate(object sender, IObserver observer)
    {
      DbC.RequireParameterNotNull(observer);    
      
      if (observer.Enabled)
      {
        BaseSubscriptionService.SubscriptionData subscriptionData = observer.Value as BaseSubscriptionService.SubscriptionData;

        if (subscriptionData != null)
        {
          // Overwrites the previous mask, so a read reply for an older mask no longer matches in
          // OnReadSoftwareOptionEnumList.
          softwOptionMask = (((DataContainer)subscriptionData).Value as global::CoDIA.BasicDataTypes.U32Value).Value;

          // Without a current access port no read is started and no activation event is raised for
          // this update.
          if (businessLogic.CurrentAccessPort != null)
            businessLogic.CurrentAccessPort.MainPortInterface.
                          Sequence_ReadDataFromDM(null, softwOptionMask.GetHashCode(),
                                                  licensingData.GetSoftwareOptionParameterEnumList(),
                                                  OnReadSoftwareOptionEnumList);
        }
      }

    }

    private void OnReadSoftwareOptionEnumList(int requestId, CoDIAException result, CoDIAValue data)
    {
      // The reply is dropped unless it succeeded, carries the id made from the current mask,
      // licensing data is set, and the payload is an EDD list.
      if ((result.IsSuccess()) && (requestId == softwOptionMask.GetHashCode()) 
                               && (licensingData != null)
                               && (data is global::CoDIA.Extension.EDDDataTypes.List.EDDListType))
      {
        bool isActivated = false;
        if (softwOptionMask != 0)
        {
          global::CoDIA.Extension.EDDDataTypes.List.EDDListType list =
            data as global::CoDIA.Extension.EDDDataTypes.List.EDDListType;
          {
            foreach (BitEnumListItem item in list)
            {
              // The loop stops at the first match, so isActivated ends true; otherwise it holds
              // the last false comparison. Example: mask 0x5, item 0x4 and activation bit 0x4 give
              // 0x5 & 0x4 = 0x4, which matches.
              if (isActivated = (softwOptionMask & item.Value) == licensingData.GetSoftwareOptionActivationBit())
              {
                break;
              }
            }

          }
        }
        // Raised whenever the reply is accepted. A zero mask skips the list scan and reports
        // false.
        if(SoftwareActivation != null) SoftwareActivation(isActivated);
      }
    }


  }
}
