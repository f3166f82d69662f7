using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Win32;

namespace Weltevik.Mast.DotNet2.Templates.OperationalManagement.Monitoring
{
	/// <summary>
	/// The {MessagePublisher} provides a standardized way of publishing messages from the framework.
	/// 
	/// This part of the framework logs messages to the locations defined in the Enterprise Library
	/// log configuration.
	/// </summary>
	public static class MessagePublisher
	{
		/// <summary>
		/// Cached after the first successful build; unsynchronized, so simultaneous first calls can
		/// each create a writer and one of them is kept.
		/// </summary>
		private static LogWriter _logWriter;

		/// <summary>
		/// Return a static version of the {LogWriter} as defined in Enterpise Library.
		/// </summary>
		/// <returns></returns>
		public static LogWriter GetLogWriter()
		{
			if (_logWriter == null)
			{
				// Same lookup as the exception publisher: the first two dot-separated parts of
				// this assembly's name pick the registry key, so both read the same configuration
				// file.
				string assemblyname = Assembly.GetExecutingAssembly().FullName;
				string[] company = assemblyname.Split(new char[] { '.' });
				string companyname = company[0];
				string productname = company[1];
				string registrypath = String.Format(@"SOFTWARE\Weltevik\Solutions Factory\ProductConfiguration\{0}\{1}\EnterpriseLibrary",
					companyname, productname);
				String filename = null;

				RegistryKey registry = Registry.LocalMachine.OpenSubKey(registrypath);
				if (registry != null)
				{
					filename = (String)registry.GetValue("ConfigurationFile");
					registry.Close();
				}

				// Throws whenever the path cannot be read, so PublishMessage throws as well
				// instead of silently dropping the message.
				if (String.IsNullOrEmpty(filename))
				{
					throw new Exception(String.Format("Could not read registry string node 'ConfigurationFile' in 'HKEY_LOCAL_MACHINE\\{0}'. Should point to an Enterise Library configuration file for company '{1}' and product '{2}'",
						registrypath, companyname, productname));
				}


				FileConfigurationSource configuration = new FileConfigurationSource(filename);
				LogWriterFactory factory = new LogWriterFactory(configuration);
				// The writer takes its targets from the file named in the registry, not from the
				// application's own configuration file.
				_logWriter = factory.Create();
			}
			return _logWriter;
		}

		/// <summary>
		/// Publish a message passed in as a string. The method will publish the message to all the loggin
		/// locations defined in the log configuration. The message will be publish with the default priority.]
		/// </summary>
		/// <param name="message"></param>
		public static void PublishMessage(string message)
		{
			LogWriter writer = GetLogWriter();
			// No priority or category is set, so the entry keeps the LogEntry defaults.
			LogEntry entry = new LogEntry();
			entry.Message = message;
			writer.Write(entry);
		}

		/// <summary>
		/// Publish a message passed in as a string and a set of extended properties. These properties can be used
		/// to handle log message in a customized way. The method will publish the message to all the loggin
		/// locations defined in the log configuration. The message will be publish with the default priority.]
		/// </summary>
		/// <param name="message"></param>
		public static void PublishMessage(string message, IDictionary<string, Object> properties)
		{
			LogWriter writer = GetLogWriter();
			LogEntry entry = new LogEntry();
			entry.Message = message;
			// Replaces the entry's own property dictionary with the caller's instance.
			entry.ExtendedProperties = properties;
			writer.Write(entry);
		}

		/// <summary>
		/// Dump the content of the executing assembly and domain to a message string.
		/// </summary>
		/// <returns>A string with the current settigns.</returns>
		private static string ExecutingAssembly()
		{
			StringBuilder message = new StringBuilder();
			System.AppDomain domain = System.AppDomain.CurrentDomain;
			message.Append(String.Format("Domain base directory: {0}\n", domain.BaseDirectory));
			Assembly[] assemblies = domain.GetAssemblies();
			// This heading ends without a newline, so the first assembly name follows it on the
			// same line; the modules heading below behaves the same way.
			message.Append("\tLoaded assemblies in domain:");
			foreach (Assembly a in assemblies)
				message.Append(String.Format("\t{0}\n", a.FullName));

			Assembly assembly = Assembly.GetExecutingAssembly();
			message.Append(String.Format("Executing assembly: {0}\n", assembly));

			Module[] modules = assembly.GetModules();
			message.Append("\tModules in the assembly:");
			foreach (Module m in modules)
				message.Append(String.Format("\t{0}\n", m));

			return message.ToString();
		}
	}
}
