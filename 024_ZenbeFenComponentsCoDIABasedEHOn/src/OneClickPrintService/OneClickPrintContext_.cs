using System.Runtime.CompilerServices;
using CoDIA.Infrastructure.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Util;
using CoDIA.Lib.Common;
using CoDIA.Lib.Common.Exceptions;

using LogFile = CoDIA.Infrastructure.Logging.Log;


namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
}
