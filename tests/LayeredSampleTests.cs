/*
 * Checks the layered sample both end to end and layer by layer. It covers the console program's
 * output, log and failure without its registry configuration, the data component's records and the
 * business component's update. It also covers the exception and message publishers, whose calls
 * run inside TestEnvironment.InFreshDomain and whose log is read through the environment object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Weltevik.Mast.DotNet2.Templates.Business.Components;
using Weltevik.Mast.DotNet2.Templates.Business.Entities;
using Weltevik.Mast.DotNet2.Templates.Data.Components;
using Weltevik.Mast.DotNet2.Templates.OperationalManagement.ExceptionManagement;
using Weltevik.Mast.DotNet2.Templates.OperationalManagement.Monitoring;
using Xunit;

namespace DeveloperTools.Tests
{
    public class LayeredSampleTests
    {
        private const string ConsoleUI = "Weltevik.Mast.DotNet2.Templates.Presentation.ConsoleUI.exe";

        [Fact]
        public void ConsoleUIPrintsTheUpdatedSamplesAndLogsStartAndEnd()
        {
            var environment = new TestEnvironment();
            string output;
            Assert.Equal(0, TestEnvironment.Run(ConsoleUI, environment.Folder, out output));
            Assert.StartsWith("Updates samples xml : \r\n", output);
            Assert.Contains("<SampleField1>Sample Data Record 1 Field 1 updated from Console UI</SampleField1>", output);
            // The index comparisons require records in order 1, 2, 3, with each record's Field 2
            // before the next record's Field 1.
            Assert.True(output.IndexOf("Record 1 Field 2") < output.IndexOf("Record 2 Field 1") && output.IndexOf("Record 2 Field 2") < output.IndexOf("Record 3 Field 1"));
            // Splitting gives one more piece than there are matches, so 6 means both fields of all
            // three records were updated.
            Assert.Equal(6, output.Split(new[] { " updated from Console UI</" }, StringSplitOptions.None).Length - 1);
            Assert.EndsWith("\r\nPress Enter to continue.\n", output);
            Assert.Equal("DotNet2 Console UI Started.\nDotNet2 Console UI Ending.\n", environment.Log.Replace("\r", ""));
        }

        [Fact]
        public void WithoutTheRegistryValueThePublishersNameTheMissingKey()
        {
            TestEnvironment.RemoveConfiguration();
            string output;
            // Run from the repository folder after RemoveConfiguration, the program is expected to
            // fail inside ExceptionPublisher.GetExceptionPublisher while reading the registry
            // value that names the configuration file.
            Assert.NotEqual(0, TestEnvironment.Run(ConsoleUI, TestEnvironment.Repository, out output));
            Assert.Contains(@"Could not read registry string node 'ConfigurationFile' in 'HKEY_LOCAL_MACHINE\SOFTWARE\Weltevik\Solutions Factory\ProductConfiguration\Weltevik\Mast\EnterpriseLibrary'", output);
            Assert.Contains("ExceptionPublisher.GetExceptionPublisher", output);
        }

        [Fact]
        public void GetAllSamplesGivesTheThreeRecordsInOrder()
        {
            var fields = SampleDataAccessLogicComponent.GetAllSamples().SampleTable.Rows.Cast<SampleBusinessEntity.SampleTableRow>()
                .Select(row => row.SampleField1 + "|" + row.SampleField2);
            Assert.Equal(new[] { 1, 2, 3 }.Select(n => string.Format("Sample Data Record {0} Field 1|Sample Data Record {0} Field 2", n)), fields);
        }

        [Fact]
        public void UpdateEntitiesAppendsToEveryFieldAndIgnoresNull()
        {
            SampleBusinessEntity entity = SampleDataAccessLogicComponent.GetAllSamples();
            SampleBusinessComponent.UpdateEntities(entity, " x");
            // A null entity must be ignored without throwing. The loaded entity gets the suffix
            // exactly once on each field.
            SampleBusinessComponent.UpdateEntities(null, " x");
            Assert.All(entity.SampleTable.Rows.Cast<SampleBusinessEntity.SampleTableRow>(), row =>
            {
                Assert.EndsWith("Field 1 x", row.SampleField1);
                Assert.EndsWith("Field 2 x", row.SampleField2);
            });
        }

        [Fact]
        public void ExceptionPublisherLogsAndReturnsTheMessageUnderNone()
        {
            // A null exception gives an empty string, and this is checked before any
            // TestEnvironment is created.
            Assert.Equal("", ExceptionPublisher.PublishInternalException(null));
            var environment = new TestEnvironment();
            // The lambda returns nothing, so the message reaches the test only through the fresh
            // domain's "result" data slot. The assertion below expects InFreshDomain to hand that
            // value back.
            object message = TestEnvironment.InFreshDomain(() =>
                AppDomain.CurrentDomain.SetData("result", ExceptionPublisher.PublishInternalException(new ApplicationException("boom"))));
            Assert.Equal("boom", message);
            // This is what ToString gives for an exception that was never thrown: its type and
            // message with no stack trace.
            Assert.Equal("System.ApplicationException: boom\n", environment.Log.Replace("\r", ""));
        }

        [Fact]
        public void ExceptionPublisherRethrowsUnderNotifyRethrow()
        {
            var environment = new TestEnvironment("NotifyRethrow");
            // Under the NotifyRethrow policy the same exception, with its message intact, is
            // expected back out of the fresh domain after it has been logged.
            var thrown = Assert.Throws<ApplicationException>(() => TestEnvironment.InFreshDomain(() =>
                ExceptionPublisher.PublishInternalException(new ApplicationException("again"))));
            Assert.Equal("again", thrown.Message);
            Assert.Contains("System.ApplicationException: again", environment.Log);
        }

        [Fact]
        public void MessagePublisherWritesTheExtendedProperties()
        {
            var environment = new TestEnvironment();
            TestEnvironment.InFreshDomain(() =>
                MessagePublisher.PublishMessage("hello", new Dictionary<string, object> { { "Site", "root" }, { "Count", 2 } }));
            // The properties follow the message in the order they were added, one per line
            // indented by two spaces, with the integer Count written as 2.
            Assert.Equal("hello\n  Site: root\n  Count: 2\n", environment.Log.Replace("\r", ""));
        }
    }
}
