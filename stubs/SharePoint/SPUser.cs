// Stand-in for SharePoint's users and groups of a site collection, read from the farm file
// (see SharePointFarm.cs).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
    public class SPUser
    {
        internal SPUser(XElement element)
        {
            ID = (int)element.Attribute("id");
            Name = (string)element.Attribute("name");
        }

        public int ID { get; private set; }

        public string Name { get; private set; }
    }

    public class SPGroup
    {
        internal SPGroup(XElement element, SPUser currentUser)
        {
            ID = (int)element.Attribute("id");
            Name = (string)element.Attribute("name");
            string members = " " + (string)element.Attribute("members") + " ";
            ContainsCurrentUser = currentUser != null && members.Contains(" " + currentUser.ID + " ");
        }

        public int ID { get; private set; }

        public string Name { get; private set; }

        public bool ContainsCurrentUser { get; private set; }
    }

    public class SPGroupCollection : ReadOnlyCollection<SPGroup>
    {
        internal SPGroupCollection(IList<SPGroup> groups) : base(groups)
        {
        }
    }
}
