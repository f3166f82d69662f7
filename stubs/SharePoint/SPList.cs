// Stand-in for SharePoint's lists, items, CAML queries, folders and files, read from the farm
// file (see SharePointFarm.cs).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
    public enum SPListTemplateType
    {
        DocumentLibrary = 101
    }

    public class SPListCollection : ReadOnlyCollection<SPList>
    {
        private readonly SPWeb _web;

        internal SPListCollection(SPWeb web)
            : base(web.Element.Elements("list").Select(list => new SPList(web, list)).ToList())
        {
            _web = web;
        }

        public SPList this[string strListName]
        {
            get
            {
                SPList list = this.FirstOrDefault(item => item.Title == strListName);
                if (list == null)
                {
                    throw new ArgumentException(string.Format("The web holds no list titled '{0}'.", strListName));
                }
                return list;
            }
        }

        /// <summary>
        /// Adds a list whose URL is its title, and saves the farm.
        /// </summary>
        public Guid Add(string title, string description, SPListTemplateType templateType)
        {
            Guid id = Guid.NewGuid();
            _web.Element.Add(new XElement("list", new XAttribute("id", id), new XAttribute("title", title),
                new XAttribute("url", title), new XAttribute("template", templateType)));
            SharePointFarm.Save(_web.Site.Farm);
            return id;
        }
    }

    public class SPList
    {
        internal SPList(SPWeb web, XElement element)
        {
            ParentWeb = web;
            Element = element;
        }

        internal XElement Element { get; private set; }

        public Guid ID
        {
            get { return (Guid)Element.Attribute("id"); }
        }

        public string Title
        {
            get { return (string)Element.Attribute("title"); }
        }

        public SPWeb ParentWeb { get; private set; }

        public SPFolder RootFolder
        {
            get { return new SPFolder(this); }
        }

        public SPListItemCollection Items
        {
            get { return new SPListItemCollection(this, Element.Elements("item").ToList()); }
        }

        /// <summary>
        /// Evaluates the query's Where (And, Or, Eq) and OrderBy over the list's items.
        /// </summary>
        public SPListItemCollection GetItems(SPQuery query)
        {
            XElement caml = XElement.Parse("<Query>" + query.Query + "</Query>");
            IEnumerable<XElement> items = Element.Elements("item");
            XElement where = caml.Element("Where");
            if (where != null)
            {
                // Any Where operator other than And, Or or Eq throws NotSupportedException in this
                // stub. SharePoint also evaluates others, such as Neq, Lt, IsNull or Contains.
                items = items.Where(item => Matches(where.Elements().Single(), item));
            }
            XElement orderBy = caml.Element("OrderBy");
            if (orderBy != null)
            {
                string field = (string)orderBy.Element("FieldRef").Attribute("Name");
                // Only the first FieldRef of OrderBy is used, and its Ascending attribute is
                // ignored, so the order is always ascending by ordinal text. SharePoint honours
                // several sort fields and descending order, and it sorts by the field's type.
                items = items.OrderBy(item => DisplayValue((string)item.Attribute(field)), StringComparer.Ordinal);
            }
            return new SPListItemCollection(this, items.ToList());
        }

        /// <summary>
        /// The name part of an ID;#Name value; any other value as it is.
        /// </summary>
        internal static string DisplayValue(string value)
        {
            int separator = value == null ? -1 : value.IndexOf(";#", StringComparison.Ordinal);
            return separator < 0 ? value : value.Substring(separator + 2);
        }

        private static bool Matches(XElement condition, XElement item)
        {
            switch (condition.Name.LocalName)
            {
                case "And":
                    return condition.Elements().All(part => Matches(part, item));
                case "Or":
                    return condition.Elements().Any(part => Matches(part, item));
                case "Eq":
                    XElement fieldRef = condition.Element("FieldRef");
                    string value = (string)item.Attribute((string)fieldRef.Attribute("Name"));
                    if (value == null)
                    {
                        return false;
                    }
                    if (string.Equals((string)fieldRef.Attribute("LookupId"), "TRUE", StringComparison.OrdinalIgnoreCase))
                    {
                        int separator = value.IndexOf(";#", StringComparison.Ordinal);
                        value = separator < 0 ? value : value.Substring(0, separator);
                    }
                    else
                    {
                        value = DisplayValue(value);
                    }
                    return value == condition.Element("Value").Value;
                default:
                    throw new NotSupportedException("The stand-in does not evaluate CAML " + condition.Name.LocalName + ".");
            }
        }
    }

    public class SPListItemCollection
    {
        private readonly SPList _list;
        private readonly List<XElement> _items;

        internal SPListItemCollection(SPList list, List<XElement> items)
        {
            _list = list;
            _items = items;
        }

        public SPListItem this[int index]
        {
            get { return new SPListItem(_items[index]); }
        }

        /// <summary>
        /// One text column per field of the list's items, user and lookup values by their name;
        /// null when the collection is empty.
        /// </summary>
        public DataTable GetDataTable()
        {
            if (_items.Count == 0)
            {
                return null;
            }
            var table = new DataTable();
            foreach (string field in _list.Element.Elements("item").Attributes().Select(attribute => attribute.Name.LocalName).Distinct())
            {
                table.Columns.Add(field, typeof(string));
            }
            foreach (XElement item in _items)
            {
                DataRow row = table.NewRow();
                foreach (XAttribute attribute in item.Attributes())
                {
                    row[attribute.Name.LocalName] = SPList.DisplayValue(attribute.Value);
                }
                table.Rows.Add(row);
            }
            return table;
        }
    }

    public class SPListItem
    {
        private readonly XElement _element;

        internal SPListItem(XElement element)
        {
            _element = element;
        }

        /// <summary>
        /// The field's value as the farm holds it, or null when the item has no such field.
        /// </summary>
        public object this[string fieldName]
        {
            // A field the item lacks gives null here. SharePoint throws ArgumentException for a
            // field name that the list does not define.
            get { return (string)_element.Attribute(fieldName); }
        }
    }

    public class SPQuery
    {
        public string Query { get; set; }
    }

    public class SPFolder
    {
        private readonly SPList _list;

        internal SPFolder(SPList list)
        {
            _list = list;
        }

        /// <summary>
        /// The folder's URL relative to its web.
        /// </summary>
        public string Url
        {
            get { return (string)_list.Element.Attribute("url"); }
        }

        public SPFileCollection Files
        {
            get { return new SPFileCollection(_list, _list.ParentWeb.ServerRelativeUrl.TrimEnd('/') + "/" + Url); }
        }

        public override string ToString()
        {
            return Url;
        }
    }

    public class SPFileCollection
    {
        private readonly SPList _list;
        private readonly string _folderPath;

        internal SPFileCollection(SPList list, string folderPath)
        {
            _list = list;
            _folderPath = folderPath;
        }

        /// <summary>
        /// Writes the file under the farm folder and names it by a document item of the list,
        /// then saves the farm.
        /// </summary>
        public SPFile Add(string urlOfFile, byte[] file, bool overwrite)
        {
            string path = _folderPath + "/" + urlOfFile;
            XElement item = SharePointFarm.Document(_list.Element.Elements("item"), path);
            if (item != null && !overwrite)
            {
                throw new SPException(string.Format("A file named {0} already exists.", path));
            }
            if (item == null)
            {
                int id = _list.Element.Elements("item").Select(element => (int?)element.Attribute("ID") ?? 0).DefaultIfEmpty().Max() + 1;
                item = new XElement("item", new XAttribute("ID", id), new XAttribute("FileRef", path));
                _list.Element.Add(item);
            }
            string filePath = Path.Combine(SharePointFarm.Folder, path.TrimStart('/'));
            Directory.CreateDirectory(Path.GetDirectoryName(filePath));
            File.WriteAllBytes(filePath, file);
            SharePointFarm.Save(_list.ParentWeb.Site.Farm);
            return new SPFile(_list.ParentWeb, new SPListItem(item));
        }
    }

    public class SPFile
    {
        private readonly SPWeb _web;
        private readonly SPListItem _item;

        internal SPFile(SPWeb web, SPListItem item)
        {
            _web = web;
            _item = item;
        }

        /// <summary>
        /// The document item, read through the file's web, so it can't be read once that web is disposed.
        /// </summary>
        public SPListItem Item
        {
            get
            {
                if (_web.Disposed)
                {
                    throw new InvalidOperationException("The file's web has been disposed.");
                }
                return _item;
            }
        }
    }

    public class SPContentTypeCollection
    {
        private readonly IEnumerable<XElement> _contentTypes;

        internal SPContentTypeCollection(IEnumerable<XElement> contentTypes)
        {
            _contentTypes = contentTypes;
        }

        /// <summary>
        /// The content type of that name, or null.
        /// </summary>
        public SPContentType this[string name]
        {
            get
            {
                XElement contentType = _contentTypes.FirstOrDefault(element => (string)element.Attribute("name") == name);
                return contentType == null ? null : new SPContentType((string)contentType.Attribute("editFormUrl"));
            }
        }
    }

    public class SPContentType
    {
        internal SPContentType(string editFormUrl)
        {
            EditFormUrl = editFormUrl;
        }

        public string EditFormUrl { get; private set; }
    }
}
