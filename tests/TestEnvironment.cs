using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DeveloperTools.Tests
{
    /// <summary>
    /// A temporary folder with an Enterprise Library configuration that the registry value of the
    /// publishers points at. The registry is Mono's, kept in a folder of the test's own.
    /// </summary>
    internal class TestEnvironment
    {
        private const string Key = @"SOFTWARE\Weltevik\Solutions Factory\ProductConfiguration\Weltevik\Mast\EnterpriseLibrary";
        private static readonly string Root = Path.Combine(Path.GetTempPath(), "devtools-tests-" + Guid.NewGuid().ToString("N"));

        static TestEnvironment()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
        }

        public TestEnvironment(string postHandlingAction = "None")
        {
            Folder = Path.Combine(Root, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            string config = Path.Combine(Folder, "EnterpriseLibrary.config");
            File.WriteAllText(config, File.ReadAllText(Path.Combine(Repository, "007_WeltevikMastDotNet2TemplatesOper", "EnterpriseLibrary.config"))
                .Replace("\"None\"", "\"" + postHandlingAction + "\""));
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(Key))
            {
                key.SetValue("ConfigurationFile", config);
                key.Flush();
            }
        }

        public static string Repository
        {
            get { return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..")); }
        }

        public string Folder { get; private set; }

        public string Log
        {
            get { string log = Path.Combine(Folder, "trace.log"); return File.Exists(log) ? File.ReadAllText(log) : ""; }
        }

        /// <summary>
        /// Writes a farm file into a new folder and points SPFARM at it, for this process and the
        /// programs it starts.
        /// </summary>
        public static string NewFarm(string farmXml)
        {
            string folder = Path.Combine(Root, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "farm.xml"), farmXml);
            Environment.SetEnvironmentVariable("SPFARM", folder);
            return folder;
        }

        public static void RemoveConfiguration()
        {
            Registry.LocalMachine.DeleteSubKeyTree(Key, false);
        }

        /// <summary>
        /// Runs a built program of the tests' folder under Mono, with no standard input.
        /// </summary>
        public static int Run(string exe, string workingFolder, out string output, params string[] args)
        {
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + string.Join(" ", args.Select(arg => "\"" + arg + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = workingFolder,
            };
            using (Process process = Process.Start(start))
            {
                process.StandardInput.Close();
                var error = process.StandardError.ReadToEndAsync();
                output = process.StandardOutput.ReadToEnd() + error.Result;
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        /// <summary>
        /// The HTML that WebHost, of the tests' own build configuration, answers for the page and
        /// the posted values, over the farm that SPFARM names.
        /// </summary>
        public static string Page(string page, params string[] values)
        {
            string configuration = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar)).Parent.Name;
            string webHost = Path.Combine(Repository, "examples", "WebHost", "bin", configuration, "net48", "WebHost.exe");
            string html;
            Assert.Equal(0, Run(webHost, Root, out html, new[] { page }.Concat(values).ToArray()));
            return html;
        }

        /// <summary>
        /// Runs the body in a new application domain, where the publishers have cached nothing yet,
        /// and returns what it stored under "result".
        /// </summary>
        public static object InFreshDomain(CrossAppDomainDelegate body)
        {
            AppDomain domain = AppDomain.CreateDomain("isolated", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.DoCallBack(body);
                return domain.GetData("result");
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }
}
