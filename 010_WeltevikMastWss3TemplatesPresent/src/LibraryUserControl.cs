namespace Weltevik.Mast.Wss3.Templates.Presentation.WebControlLibrary
{
    /// <summary>
    /// Library of User Controls. Every enumeration value indicates
    /// the Filename.ascx of the User Control.
    /// </summary>
    public enum LibraryUserControl
    {
        /// <summary>
        /// Renaming a member also changes which .ascx file gets loaded.
        /// </summary>
        SampleUserControl
    }
}
