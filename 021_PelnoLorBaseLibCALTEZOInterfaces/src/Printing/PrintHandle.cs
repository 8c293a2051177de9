using System;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using OneClickPrintService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Printing
{
  /// <summary>
  /// Represents an handle for print item.
  /// It is unique on this PC for all Users and work processes
  /// </summary>
  public class PrintHandle : OneClickPrintService.OneClickPrintHandle
  {
    // data
    protected Guid _UniqueId;

    /// <summary>
    /// Each instance gets a fresh Guid, so two handles built from equal data still hash apart.
    /// </summary>
    public PrintHandle()
    {
      // We use GUID as key to make handle unique, if EMail is equal all round
      _UniqueId = Guid.NewGuid();
    }

    /// <summary>
    /// ATTENTION: Must also provide hashdata for specific classes!
    /// We also use Guid to make it unique, in case the email is equal
    /// for multiple entries and in possible combination with user/workprocess
    /// </summary>
    /// <param name="customHashFields"></param>
    protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
    {
      // Base fields go in first and the Guid is appended last, so subclasses that override must
      // call base to keep the Guid in the hash data.
      base.OnGetHashData(customHashFields);

      // we also need guid for dublicate detection
      customHashFields.Add(_UniqueId);
    }
  }
}
