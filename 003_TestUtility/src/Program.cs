/*
 * Opens the SharePoint site and web named by the two command-line arguments, then sets up a
 * ReportsManager on that web and the current directory and calls Deploy.
 */
using Microsoft.Samples.SharePoint.SSRSDeployment;
using Microsoft.SharePoint;
using System;

namespace TestUtility
{
    class Program
    {
        static void Main(string[] args)
        {
            // With fewer than two arguments, indexing args throws IndexOutOfRangeException before
            // anything is opened.
            string siteUrl = args[0];
            string webUrl = args[1];

            using (SPSite site = new SPSite(siteUrl))
            {
                SPWeb web = site.OpenWeb(webUrl);

                ReportsManager manager = new ReportsManager();
                manager.Setup(web, Environment.CurrentDirectory);
                manager.Deploy();
            }
        }
    }
}
