// Stand-in for SharePoint, which these machines lack: the farm's content database. The farm is
// one XML file, farm.xml, in the folder named by the environment variable SPFARM:
//
// <farm>
//   <site>                                   a site collection: its users, groups and root web
//     <user id="1" name="Jan" current="true"/>   the current user
//     <group id="7" name="Team" members="1 3"/>  members: user ids
//     <web id="GUID" url="/" title="Root" treeView="false">   url: server-relative
//       <property key="name" value="text"/>      the property bag
//       <contentType name="Task" editFormUrl="/Lists/Tasks/EditForm.aspx"/>
//       <list id="GUID" title="Tasks" url="Lists/Tasks">    url: relative to the web
//         <item ID="1" Title="Do it" AssignedTo="1;#Jan"/> fields as attributes; user and lookup
//                                                          values as ID;#Name
//         <item ID="2" FileRef="/Lists/Docs/a.docx"/>     a document names its server-relative
//                                                          URL; its bytes lie under the farm
//                                                          folder at that URL
//       </list>
//       <web id="GUID" url="/sub" title="Sub"/>    sub-webs nest
//     </web>
//   </site>
// </farm>
//
// URLs are matched on their server-relative path, so any host name works.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
    internal static class SharePointFarm
    {
        public static string Folder
        {
            get { return Environment.GetEnvironmentVariable("SPFARM") ?? ""; }
        }

        public static XDocument Load()
        {
            return XDocument.Load(Path.Combine(Folder, "farm.xml"));
        }

        public static void Save(XDocument farm)
        {
            farm.Save(Path.Combine(Folder, "farm.xml"));
        }

        /// <summary>
        /// The web of the farm whose server-relative URL is the longest prefix of the path.
        /// </summary>
        public static XElement WebForPath(IEnumerable<XElement> webs, string path)
        {
            return webs.Where(web => IsPrefix(Url(web), path)).OrderByDescending(web => Url(web).Length).FirstOrDefault();
        }

        /// <summary>
        /// The document item among the items that names the server-relative URL, or null.
        /// </summary>
        public static XElement Document(IEnumerable<XElement> items, string path)
        {
            return items.FirstOrDefault(item => string.Equals((string)item.Attribute("FileRef"), path, StringComparison.OrdinalIgnoreCase));
        }

        public static string Url(XElement web)
        {
            return (string)web.Attribute("url");
        }

        /// <summary>
        /// The server-relative path of an absolute, server-relative or site-relative URL.
        /// </summary>
        public static string PathOf(string url, string basePath)
        {
            var baseUri = new Uri("http://localhost" + basePath.TrimEnd('/') + "/");
            return Uri.UnescapeDataString(new Uri(baseUri, url).AbsolutePath);
        }

        private static bool IsPrefix(string webUrl, string path)
        {
            webUrl = webUrl.TrimEnd('/');
            return webUrl.Length == 0 || string.Equals(path.TrimEnd('/'), webUrl, StringComparison.OrdinalIgnoreCase)
                || path.StartsWith(webUrl + "/", StringComparison.OrdinalIgnoreCase);
        }
    }
}
