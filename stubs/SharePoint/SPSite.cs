// Stand-in for SharePoint's site collection, web and request context, read from the farm file
// (see SharePointFarm.cs).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Web;
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
    public class SPSite : IDisposable
    {
        private readonly string _path;
        private SPWeb _rootWeb;

        public SPSite(string requestUrl)
        {
            Uri uri = new Uri(new Uri("http://localhost"), requestUrl);
            Host = uri.GetLeftPart(UriPartial.Authority);
            _path = Uri.UnescapeDataString(uri.AbsolutePath);
            Farm = SharePointFarm.Load();
            XElement rootWeb = SharePointFarm.WebForPath(Farm.Root.Elements("site").Elements("web"), _path);
            if (rootWeb == null)
            {
                throw new FileNotFoundException(string.Format("The farm holds no site at {0}.", requestUrl));
            }
            Element = rootWeb.Parent;
        }

        internal XDocument Farm { get; private set; }

        internal XElement Element { get; private set; }

        internal string Host { get; private set; }

        public SPWeb RootWeb
        {
            get { return _rootWeb ?? (_rootWeb = new SPWeb(this, Element.Element("web"))); }
        }

        public SPWebCollection AllWebs
        {
            get { return new SPWebCollection(Element.Descendants("web").Select(web => new SPWeb(this, web)).ToList()); }
        }

        /// <summary>
        /// Opens the web at the URL that the site was opened with.
        /// </summary>
        public SPWeb OpenWeb()
        {
            return new SPWeb(this, SharePointFarm.WebForPath(Element.Descendants("web"), _path));
        }

        /// <summary>
        /// Opens the web at an absolute, server-relative or site-relative URL.
        /// </summary>
        public SPWeb OpenWeb(string strUrl)
        {
            string path = SharePointFarm.PathOf(strUrl, SharePointFarm.Url(Element.Element("web"))).TrimEnd('/');
            XElement web = Element.Descendants("web").FirstOrDefault(element =>
                string.Equals(SharePointFarm.Url(element).TrimEnd('/'), path, StringComparison.OrdinalIgnoreCase));
            if (web == null)
            {
                throw new FileNotFoundException(string.Format("The site holds no web at {0}.", strUrl));
            }
            return new SPWeb(this, web);
        }

        /// <summary>
        /// Disposing the site does nothing in this stub. In SharePoint it releases the resources
        /// the site holds.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class SPWeb : IDisposable
    {
        private SPPropertyBag _properties;

        internal SPWeb(SPSite site, XElement element)
        {
            Site = site;
            Element = element;
            Title = (string)element.Attribute("title");
            TreeViewEnabled = (bool?)element.Attribute("treeView") ?? false;
        }

        internal SPSite Site { get; private set; }

        internal XElement Element { get; private set; }

        internal string ServerRelativeUrl
        {
            get { return SharePointFarm.Url(Element); }
        }

        public Guid ID
        {
            get { return (Guid)Element.Attribute("id"); }
        }

        public string Url
        {
            get { return Site.Host + ServerRelativeUrl.TrimEnd('/'); }
        }

        public string Name
        {
            get { return ServerRelativeUrl.Substring(ServerRelativeUrl.LastIndexOf('/') + 1); }
        }

        public string Title { get; set; }

        public bool TreeViewEnabled { get; set; }

        public SPPropertyBag Properties
        {
            get
            {
                if (_properties == null)
                {
                    _properties = new SPPropertyBag(this);
                    foreach (XElement property in Element.Elements("property"))
                    {
                        _properties[(string)property.Attribute("key")] = (string)property.Attribute("value");
                    }
                }
                return _properties;
            }
        }

        public SPListCollection Lists
        {
            get { return new SPListCollection(this); }
        }

        public SPGroupCollection Groups
        {
            get { return new SPGroupCollection(Site.Element.Elements("group").Select(group => new SPGroup(group, CurrentUser)).ToList()); }
        }

        /// <summary>
        /// The current user is the farm's user marked current="true", or null when there is none.
        /// SharePoint takes the user from the request's authenticated identity.
        /// </summary>
        public SPUser CurrentUser
        {
            get
            {
                XElement user = Site.Element.Elements("user").FirstOrDefault(element => (bool?)element.Attribute("current") == true);
                return user == null ? null : new SPUser(user);
            }
        }

        public SPContentTypeCollection ContentTypes
        {
            get { return new SPContentTypeCollection(Element.Elements("contentType")); }
        }

        /// <summary>
        /// The direct sub-webs; the stand-in keeps no permissions, so the current user sees all.
        /// </summary>
        public SPWebCollection GetSubwebsForCurrentUser()
        {
            return new SPWebCollection(Element.Elements("web").Select(web => new SPWeb(Site, web)).ToList());
        }

        /// <summary>
        /// The file at an absolute or server-relative URL; its Item is null when no document
        /// item of the site names it.
        /// </summary>
        public SPFile GetFile(string strUrl)
        {
            string path = SharePointFarm.PathOf(strUrl, ServerRelativeUrl);
            XElement item = SharePointFarm.Document(Site.Element.Descendants("item"), path);
            return new SPFile(this, item == null ? null : new SPListItem(item));
        }

        /// <summary>
        /// Only Title and TreeViewEnabled are saved. SharePoint's Update also persists the web's
        /// other changed settings.
        /// </summary>
        public void Update()
        {
            Element.SetAttributeValue("title", Title);
            Element.SetAttributeValue("treeView", TreeViewEnabled);
            SharePointFarm.Save(Site.Farm);
        }

        internal bool Disposed { get; private set; }

        public void Dispose()
        {
            // Only the flag changes, and among the stub's members only SPFile.Item checks it.
            // SharePoint releases the web's resources on Dispose.
            Disposed = true;
        }
    }

    public class SPWebCollection : ReadOnlyCollection<SPWeb>
    {
        internal SPWebCollection(IList<SPWeb> webs) : base(webs)
        {
        }

        public SPWeb this[Guid id]
        {
            get
            {
                SPWeb web = this.FirstOrDefault(item => item.ID == id);
                if (web == null)
                {
                    throw new FileNotFoundException(string.Format("The site holds no web with id {0}.", id));
                }
                return web;
            }
        }
    }

    /// <summary>
    /// A web's property bag; like every string dictionary it keeps its keys in lower case.
    /// </summary>
    public class SPPropertyBag : StringDictionary
    {
        private readonly SPWeb _web;

        internal SPPropertyBag(SPWeb web)
        {
            _web = web;
        }

        public void Update()
        {
            _web.Element.Elements("property").Remove();
            _web.Element.AddFirst(Keys.Cast<string>().Select(key =>
                new XElement("property", new XAttribute("key", key), new XAttribute("value", this[key] ?? ""))));
            SharePointFarm.Save(_web.Site.Farm);
        }
    }

    /// <summary>
    /// The site and web of the current request: the web whose path is the longest prefix of the
    /// request's path.
    /// </summary>
    public class SPContext
    {
        private SPContext(SPSite site)
        {
            Site = site;
            Web = site.OpenWeb();
        }

        public static SPContext Current
        {
            get { return HttpContext.Current == null ? null : GetContext(HttpContext.Current); }
        }

        public SPSite Site { get; private set; }

        public SPWeb Web { get; private set; }

        internal static SPContext GetContext(HttpContext context)
        {
            var current = (SPContext)context.Items[typeof(SPContext)];
            if (current == null)
            {
                current = new SPContext(new SPSite(context.Request.Url.ToString()));
                context.Items[typeof(SPContext)] = current;
            }
            return current;
        }
    }

    public class SPException : Exception
    {
        public SPException(string message) : base(message)
        {
        }
    }
}
