// Stand-in for SharePoint's web part pages: its web part class, the resource path of a web
// part's assembly and the storage attribute.
using System;
using System.Web.UI.WebControls;

namespace Microsoft.SharePoint.WebPartPages
{
    public class WebPart : System.Web.UI.WebControls.WebParts.WebPart
    {
        /// <summary>
        /// Mono's web part does not implement the direction that a panel renders.
        /// </summary>
        public override ContentDirection Direction { get; set; }
    }

    public static class SPWebPartManager
    {
        /// <summary>
        /// The resource folder of an assembly deployed to the application's bin folder.
        /// </summary>
        public static string GetClassResourcePath(SPWeb web, Type type)
        {
            return "/wpresources/" + type.Assembly.GetName().Name;
        }
    }

    public enum Storage
    {
        None,
        Personal,
        Shared
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class WebPartStorageAttribute : Attribute
    {
        public WebPartStorageAttribute(Storage storage)
        {
            Storage = storage;
        }

        public Storage Storage { get; private set; }
    }
}
