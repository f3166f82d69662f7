// Stand-in for Microsoft's Enterprise Library exception handling: policies by name, each
// mapping exception types to a post-handling action and logging handlers.
using System;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
    public class ExceptionPolicyFactory
    {
        private readonly FileConfigurationSource _source;

        public ExceptionPolicyFactory(FileConfigurationSource source)
        {
            _source = source;
        }

        public ExceptionPolicyImpl Create(string policyName)
        {
            XElement policy = _source.Root.Elements("exceptionHandling").Elements("exceptionPolicies").Elements("add")
                .FirstOrDefault(element => (string)element.Attribute("name") == policyName);
            if (policy == null)
            {
                throw new ArgumentException(string.Format("The exception policy '{0}' is not configured in '{1}'.", policyName, _source.FileName));
            }
            return new ExceptionPolicyImpl(policy, new LogWriterFactory(_source).Create());
        }
    }

    public class ExceptionPolicyImpl
    {
        private readonly XElement _policy;
        private readonly LogWriter _logWriter;

        internal ExceptionPolicyImpl(XElement policy, LogWriter logWriter)
        {
            _policy = policy;
            _logWriter = logWriter;
        }

        /// <summary>
        /// Runs the handlers of the entry for the exception's type, or for its nearest configured
        /// base type, and returns whether the caller should rethrow. An exception that no entry
        /// covers is not handled, so the caller should rethrow it.
        /// </summary>
        public bool HandleException(Exception exceptionToHandle)
        {
            var entries = _policy.Elements("exceptionTypes").Elements("add").ToList();
            for (Type type = exceptionToHandle.GetType(); type != null; type = type.BaseType)
            {
                XElement entry = entries.FirstOrDefault(element => Type.GetType((string)element.Attribute("type"), true) == type);
                if (entry != null)
                {
                    foreach (XElement handler in entry.Elements("exceptionHandlers").Elements("add"))
                    {
                        _logWriter.Write(new LogEntry { Message = string.Format("{0}: {1}", exceptionToHandle.GetType().FullName, exceptionToHandle.Message) });
                    }
                    return (string)entry.Attribute("postHandlingAction") == "NotifyRethrow";
                }
            }
            return true;
        }
    }
}
