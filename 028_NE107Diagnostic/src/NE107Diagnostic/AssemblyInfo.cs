using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ExtensionMethod;
using System.Security.Cryptography.X509Certificates;

namespace NE107Diagnostic
{
    public class AssemblyInfo
    {

    }
}
