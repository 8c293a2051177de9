/*
 * Supplies the one-click print logic for the event list by building and initializing the root
 * print item for a given print manager.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using PelnoLor.OCPBase.Server;
using PelnoLor.OCPBase.Printing;
using PelnoLor.OCPBase.Interface.Printing;
using LanvoVo.BO.Printing;

namespace  LanvoVo.BO.Services
{
  public class OneClickPrintLogic : OneClickPrintLogicBase
  {
    public OneClickPrintLogic() : base()
    {
      Log.Notice(this, "MethodEnter: OneClickPrintLogic()");
    }

    protected override PrintItemBase CreatePrintItem(IPrintManagerBase printManager)
    {
      Log.Notice(this, "MethodEnter: CreatePrintItem");

      DbC.RequireParameterNotNull(this, printManager);

      // The item is kept in the inherited rootPrintItem field, so the instance holds it after the
      // item is returned.
      this.rootPrintItem = new PrintItem(printManager);

      // Initialization uses a fresh default PrintingConfigurationBase and null as the second
      // argument.
      this.rootPrintItem.Initialize(new PrintingConfigurationBase(), null);

      return (this.rootPrintItem);
    }
  }
}
