using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Win32;

namespace Weltevik.Mast.DotNet2.Templates.OperationalManagement.ExceptionManagement
{
	/// <summary>
	/// The {ExceptionPublisher} provides a standardized way of log exceptions in the framework.
	/// 
	/// This part of the framework logs exceptions as defined in the "Logging Policy" of the
	/// Enterprise Library configuration.
	/// </summary>
	public static class ExceptionPublisher
	{
		/// <summary>
		/// Built on first use and kept for the life of the process; there is no lock, so concurrent
		/// first calls may each build a policy and the last assignment wins.
		/// </summary>
		private static ExceptionPolicyImpl _exceptionPolicy;

		/// <summary>
		/// Return a static version of the {ExceptionPolicyImpl} as defined in Enterpise Library.
		/// </summary>
		/// <returns></returns>
		public static ExceptionPolicyImpl GetExceptionPublisher()
		{
			if (_exceptionPolicy == null)
			{

				// The first two dot-separated parts of this assembly's full name select the
				// registry key, e.g. "A.B.Shared, Version=..." gives company "A" and product "B";
				// a name with no dot makes company[1] throw.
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

				// A missing key, a missing value and an empty value all end here, and nothing is
				// cached, so every later call retries the registry.
				if (String.IsNullOrEmpty(filename))
				{
					throw new Exception(String.Format("Could not read registry string node 'ConfigurationFile' in 'HKEY_LOCAL_MACHINE\\{0}'. Should point to an Enterise Library configuration file for company '{1}' and product '{2}'",
						registrypath, companyname, productname));
				}


				FileConfigurationSource configuration = new FileConfigurationSource(filename);
				ExceptionPolicyFactory factory = new ExceptionPolicyFactory(configuration);
				// The policy name must match one defined in the configuration file.
				_exceptionPolicy = factory.Create("Logging Policy");
			}
			return _exceptionPolicy;
		}

		/// <summary>
		/// Publish a warning or internal exceptions. This method does so in a non-commital manner. The programmer
		/// reading the code will not know which exceptions that are being thrown. Nor how the throwing of the
		/// exceptions are being handled.
		/// 
		/// The method below is used when internal exceptions are published. When the publisher is set to rethrow
		/// the original exception, that exception will be rethrown.
		/// 
		/// Otherwise, the message of the exception is returned, or an empty string if there is no exception.
		/// 
		/// We strongly encourage that exceptions of this type are logged. The programmer is expected to know what
		/// kind of exceptions that are being thrown and what the result of logging exceptions are.
		/// </summary>
		/// <param name="ex"></param>
		/// <returns></returns>
		public static string PublishInternalException(Exception ex)
		{
			if (ex == null)
			{
				return "";
			}
			// Whether the exception is raised again is decided by the configured policy, not by
			// the caller.
			bool rethrow = GetExceptionPublisher().HandleException(ex);
			if (rethrow == true)
			{
				// Rethrown through ExceptionDispatchInfo so the exception keeps its original stack trace.
				ExceptionDispatchInfo.Capture(ex).Throw();
			}
			return ex.Message;
		}

	}
}
