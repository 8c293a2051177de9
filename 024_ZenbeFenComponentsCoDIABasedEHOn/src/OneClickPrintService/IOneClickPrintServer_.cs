using CoDIA.Infrastructure.Exceptions.CodiaComponent;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Exceptions.DirectoryService;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.DriverService;
using CoDIA.Services.NameDirectory;
using CoDIA.Services.ResponsibilityService;

using LogFile = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
}
