/*
 * Checks the task list web part on test pages, against a farm whose current user (id 1) belongs to
 * Team A and Team B but not Team C. The Taken list mixes tasks for that user, for the user's
 * groups, for user 2, for Team C, one without a workflow link and one finished, so each filter
 * rule is hit by some row. Customer and Dossier for a row come from the Docs item whose FileRef
 * matches the path in the task's WorkflowLink, with the lookup prefix of Klant dropped. Row builds
 * the exact HTML expected for one task.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace DeveloperTools.Tests
{
    public class TaskListTests
    {
        /// <summary>
        /// Tasks 5, 6 and 7 must stay hidden: 5 belongs only to user 2, 6 to Team C, and 7 has the
        /// Voltooid status.
        /// </summary>
        private const string Farm = @"<farm><site>
  <user id='1' name='Jan' current='true'/><user id='2' name='Piet'/>
  <group id='7' name='Team A' members='1 2'/><group id='8' name='Team B' members='1'/><group id='9' name='Team C' members='2'/>
  <web id='11111111-1111-1111-1111-111111111111' url='/' title='Intranet'>
    <contentType name='Taak' editFormUrl='/Lists/Taken/EditForm.aspx'/>
    <list id='55555555-5555-5555-5555-555555555555' title='Taken' url='Lists/Taken'>
      <item ID='1' Title='Own' ContentType='Taak' AssignedTo='1;#Jan' Status='Niet gestart' WorkflowLink='http://intranet/Docs/a.docx, A'/>
      <item ID='2' Title='Open for A' ContentType='Taak' AssignedTo='7;#Team A' TaskGroup='7;#Team A' Status='In Uitvoering' WorkflowLink='http://intranet/Docs/b.docx, B'/>
      <item ID='3' Title='Claimed by Piet' ContentType='Taak' AssignedTo='2;#Piet' TaskGroup='8;#Team B' Status='Niet gestart' WorkflowLink='http://intranet/Docs/a.docx, A'/>
      <item ID='4' Title='Claimed by me' ContentType='Taak' AssignedTo='1;#Jan' TaskGroup='7;#Team A' Status='In Uitvoering' WorkflowLink='http://intranet/Docs/b.docx, B'/>
      <item ID='5' Title='Of Piet' ContentType='Taak' AssignedTo='2;#Piet' Status='Niet gestart' WorkflowLink='http://intranet/Docs/a.docx, A'/>
      <item ID='6' Title='Of Team C' ContentType='Taak' AssignedTo='9;#Team C' TaskGroup='9;#Team C' Status='Niet gestart' WorkflowLink='http://intranet/Docs/a.docx, A'/>
      <item ID='8' Title='Manual' ContentType='Taak' AssignedTo='1;#Jan' Status='Niet gestart'/>
      <item ID='7' Title='Done' ContentType='Taak' AssignedTo='1;#Jan' Status='Voltooid' WorkflowLink='http://intranet/Docs/a.docx, A'/>
    </list>
    <list id='66666666-6666-6666-6666-666666666666' title='Docs' url='Docs'>
      <item ID='1' FileRef='/Docs/a.docx' Klant='string;#ACME' Dossier='D-1'/>
      <item ID='2' FileRef='/Docs/b.docx' Klant='string;#Globex' Dossier='D-2'/>
    </list>
  </web>
</site></farm>";

        private static string Row(int id, string icon, string title, string claimedBy, string status, string document)
        {
            return string.Format("<td><img src=\"/_layouts/images/{0}.GIF\" /></td><td><a href=\"/Lists/Taken/EditForm.aspx?List=55555555-5555-5555-5555-555555555555&amp;id={1}&amp;source=http://127.0.0.1/TaskList.aspx\">{2}</a></td><td>{3}</td><td>{4}</td><td>{5}</td>",
                icon, id, title, claimedBy, status, document == "a" ? "ACME</td><td>D-1" : document == "b" ? "Globex</td><td>D-2" : "&nbsp;</td><td>&nbsp;");
        }

        [Fact]
        public void TaskListShowsTheOpenTasksOfTheUserAndTheUsersGroups()
        {
            TestEnvironment.NewFarm(Farm);
            string html = TestEnvironment.Page("TaskList.aspx");
            Assert.Contains("<th scope=\"col\">Title</th><th scope=\"col\">Claimed by</th><th scope=\"col\">Status</th><th scope=\"col\">Customer</th><th scope=\"col\">Dossier</th>", html);
            Assert.Contains("Assigned to: Jan</td>", html);
            // Tasks without a TaskGroup use the PERUSR icon and leave Claimed by empty.
            Assert.Contains(Row(1, "PERUSR", "Own", "&nbsp;", "Niet gestart", "a"), html);
            // With a TaskGroup the icon is MTGICON, and Claimed by names the assignee only when it
            // differs from the group, as in tasks 4 and 3.
            Assert.Contains(Row(4, "MTGICON", "Claimed by me", "Jan", "In Uitvoering", "b"), html);
            Assert.Contains("Assigned to: Team B</td>", html);
            // Task 3 is shown though user 2 claimed it, because its group Team B includes the
            // current user.
            Assert.Contains(Row(3, "MTGICON", "Claimed by Piet", "Piet", "Niet gestart", "a"), html);
            Assert.Contains("Assigned to: Team A</td>", html);
            Assert.Contains(Row(2, "MTGICON", "Open for A", "&nbsp;", "In Uitvoering", "b"), html);
            // Task 8 has no WorkflowLink, so its Customer and Dossier cells are blank.
            Assert.Contains(Row(8, "PERUSR", "Manual", "&nbsp;", "Niet gestart", ""), html);
            // Five edit links mean exactly tasks 1, 2, 3, 4 and 8 were rendered.
            Assert.Equal(5, Regex.Matches(html, "EditForm.aspx").Count);
        }

        [Fact]
        public void TaskListLeavesOutTheStatusUnlessShowStatusIsOn()
        {
            TestEnvironment.NewFarm(Farm);
            string html = TestEnvironment.Page("TaskListWithoutStatus.aspx");
            Assert.Contains("<th scope=\"col\">Claimed by</th><th scope=\"col\">Customer</th>", html);
            // Niet gestart appears only as a status value, so its absence shows the status column
            // is left out.
            Assert.DoesNotContain("Niet gestart", html);
        }

        [Fact]
        public void TaskListShowsWhyItHasNoTasks()
        {
            TestEnvironment.NewFarm(Farm);
            // Carriage returns are removed so the expected text can use bare \n line breaks.
            Assert.Contains("<div id=\"Tasks\">\n\tPlease set the name of the tasklist in the webpart properties\n</div>", TestEnvironment.Page("TaskListUnset.aspx").Replace("\r", ""));
            // Giving every task the status of the finished task leaves nothing open, which brings
            // up the no-tasks message.
            TestEnvironment.NewFarm(Farm.Replace("Niet gestart", "Voltooid").Replace("In Uitvoering", "Voltooid"));
            Assert.Contains("<div id=\"Tasks\">\n\tU heeft geen taken\n</div>", TestEnvironment.Page("TaskList.aspx").Replace("\r", ""));
        }
    }
}
