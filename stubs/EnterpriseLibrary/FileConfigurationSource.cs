// Stand-in for Microsoft's Enterprise Library, which no package registry serves: a configuration
// source read from one XML file, using the library's element names in their plainest form:
//
// <configuration>
//   <loggingConfiguration><listeners><add name="..." fileName="trace.log"/></listeners></loggingConfiguration>
//   <exceptionHandling><exceptionPolicies>
//     <add name="Logging Policy"><exceptionTypes>
//       <add type="System.Exception, mscorlib" postHandlingAction="None|NotifyRethrow">
//         <exceptionHandlers><add name="Logging Handler"/></exceptionHandlers>
//       </add>
//     </exceptionTypes></add>
//   </exceptionPolicies></exceptionHandling>
// </configuration>
//
// A relative fileName is taken from the configuration file's folder. The only exception handler
// known is the logging handler, so every handler entry logs the exception.
using System.IO;
using System.Xml.Linq;

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration
{
    public class FileConfigurationSource
    {
        public FileConfigurationSource(string fileName)
        {
            FileName = Path.GetFullPath(fileName);
            Root = XDocument.Load(FileName).Root;
        }

        internal string FileName { get; private set; }

        internal XElement Root { get; private set; }
    }
}
