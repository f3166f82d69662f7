using System;
using System.Web.UI;

namespace Weltevik.Mast.Wss3.Templates.Presentation.WebControlLibrary
{
    /// <summary>
    /// Controlled and strongly typed solution for loading User Controls.
    /// The enumeration values should correspond to the physical name of
    /// the .ascx files.
    /// </summary>
    public static class UserControlLoader
    {
        public static Control LoadControl(LibraryUserControl controlKey, TemplateControl loader)
        {
            // null validation
            if (loader == null)
            {
                throw new ArgumentNullException("loader");
            }

            // load the control from webcontrols
            string controlPath = "../WebControlLibrary/UserControls/" + controlKey + ".ascx";
            // The enum member's name becomes the file name, so SampleUserControl resolves to
            // "../WebControlLibrary/UserControls/SampleUserControl.ascx". The path is relative, so
            // it resolves from the loader's own location. An undefined numeric key turns into
            // digits and names a file that does not exist.
            return loader.LoadControl(controlPath);
        }
    }
}
