// Stand-in for Microsoft's Enterprise Library logging: each flat-file listener of the
// configuration appends every entry, its message and then its extended properties, to its file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    public class LogEntry
    {
        public LogEntry()
        {
            ExtendedProperties = new Dictionary<string, object>();
        }

        public string Message { get; set; }

        public IDictionary<string, object> ExtendedProperties { get; set; }
    }

    public class LogWriterFactory
    {
        private readonly FileConfigurationSource _source;

        public LogWriterFactory(FileConfigurationSource source)
        {
            _source = source;
        }

        public LogWriter Create()
        {
            string folder = Path.GetDirectoryName(_source.FileName);
            var files = _source.Root.Elements("loggingConfiguration").Elements("listeners").Elements("add")
                .Select(listener => Path.Combine(folder, (string)listener.Attribute("fileName")));
            return new LogWriter(files.ToList());
        }
    }

    public class LogWriter
    {
        private readonly List<string> _files;

        internal LogWriter(List<string> files)
        {
            _files = files;
        }

        /// <summary>
        /// Enterprise Library routes each entry by category and filter and formats it with each
        /// listener's formatter. This stub does neither and writes every entry to every listener.
        /// </summary>
        public void Write(LogEntry entry)
        {
            var text = new StringBuilder(entry.Message).AppendLine();
            if (entry.ExtendedProperties != null)
            {
                foreach (KeyValuePair<string, object> property in entry.ExtendedProperties)
                {
                    text.AppendFormat("  {0}: {1}", property.Key, property.Value).AppendLine();
                }
            }
            foreach (string file in _files)
            {
                File.AppendAllText(file, text.ToString());
            }
        }
    }
}
