/*
 * A decorator that does no device work: Prepare reports progress 4 and calls Actions, which sets
 * Result to Error and Status to Finished at once.
 */
using CoDIA.Services.Exceptions;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Helper;
using CoDIA.Infrastructure.Logging;

namespace PelnoLor.CommAdapter.Base.Decorators
{
  public class DecoratorReadMapVectorEndOfTransfer : TransactionDecorator
  {
    public DecoratorReadMapVectorEndOfTransfer(ICaTaskBus task) : base(task)
    {
      Status = CaStatus.Finished;
    }
    protected override void Prepare()
    {
      this.ProgressChange(4, "Prepare DRMVE1");
      this.Actions();
    }
    protected override void Actions()
    {
      Result = CaResult.Error;
      Status = CaStatus.Finished;
    }
  }
}
