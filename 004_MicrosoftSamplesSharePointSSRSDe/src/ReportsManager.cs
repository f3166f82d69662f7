using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.SharePoint;

namespace Microsoft.Samples.SharePoint.SSRSDeployment
{
    /// <summary>
    /// Deploys report definitions and shared data sources to the Reports document library of a web.
    /// </summary>
    public class ReportsManager
    {
        private const string ReportsLibraryTitle = "Reports";

        private SPWeb web;
        private string path;

        /// <summary>
        /// Remembers the web to deploy to and the folder that holds the report files.
        /// </summary>
        /// <param name="web">Web whose Reports library receives the files.</param>
        /// <param name="path">Folder holding the report files.</param>
        public void Setup(SPWeb web, string path)
        {
            this.web = web;
            this.path = path;
        }

        /// <summary>
        /// Adds every report definition (*.rdl) and shared data source (*.rsds) of the folder to the
        /// Reports library, replacing a file of the same name. The library is created first when
        /// the web has none.
        /// </summary>
        public void Deploy()
        {
            List<String> listTitles = new List<String>();
            foreach (SPList list in web.Lists)
            {
                listTitles.Add(list.Title);
            }
            if (!StringHelper.DoesStringExistInList(listTitles, ReportsLibraryTitle))
            {
                web.Lists.Add(ReportsLibraryTitle, "Report definitions and shared data sources", SPListTemplateType.DocumentLibrary);
            }

            SPFolder reportsFolder = web.Lists[ReportsLibraryTitle].RootFolder;
            foreach (string pattern in new string[] { "*.rdl", "*.rsds" })
            {
                foreach (string file in Directory.GetFiles(path, pattern))
                {
                    reportsFolder.Files.Add(Path.GetFileName(file), File.ReadAllBytes(file), true);
                }
            }
        }
    }
}
