// Stand-in for SharePoint's web controls: the grid view with grouping, the menu field that links
// each row, and the menu templates.
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Microsoft.SharePoint.WebControls
{
    public static class SPControl
    {
        public static SPWeb GetContextWeb(HttpContext context)
        {
            return SPContext.GetContext(context).Web;
        }
    }

    /// <summary>
    /// A grid view that, with AllowGrouping, puts a heading row before each run of rows that
    /// share the value of GroupField.
    /// </summary>
    public class SPGridView : GridView
    {
        private readonly List<string> _groupValues = new List<string>();

        public bool AllowGrouping { get; set; }

        public string GroupField { get; set; }

        public string GroupFieldDisplayName { get; set; }

        protected override void OnRowDataBound(GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                _groupValues.Add(AllowGrouping ? DataBinder.Eval(e.Row.DataItem, GroupField, "{0}") : null);
            }
            base.OnRowDataBound(e);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (AllowGrouping && Rows.Count > 0)
            {
                Table table = (Table)Rows[0].Parent;
                for (int index = Rows.Count - 1; index >= 0; index--)
                {
                    if (index == 0 || _groupValues[index] != _groupValues[index - 1])
                    {
                        var heading = new GridViewRow(-1, -1, DataControlRowType.Separator, DataControlRowState.Normal);
                        heading.Cells.Add(new TableCell { ColumnSpan = Columns.Count, Text = HttpUtility.HtmlEncode(GroupFieldDisplayName + ": " + _groupValues[index]) });
                        table.Rows.AddAt(table.Rows.GetRowIndex(Rows[index]), heading);
                    }
                }
            }
            base.Render(writer);
        }
    }

    /// <summary>
    /// A field that shows each row's TextFields value as a link to NavigateUrlFormat filled with
    /// the row's NavigateUrlFields value.
    /// </summary>
    public class SPMenuField : HyperLinkField
    {
        public string TextFields
        {
            get { return DataTextField; }
            set { DataTextField = value; }
        }

        public string NavigateUrlFields
        {
            get { return string.Join(",", DataNavigateUrlFields); }
            set { DataNavigateUrlFields = value.Split(','); }
        }

        public string NavigateUrlFormat
        {
            get { return DataNavigateUrlFormatString; }
            set { DataNavigateUrlFormatString = value; }
        }

        public string TokenNameAndValueFields { get; set; }

        public string MenuTemplateId { get; set; }
    }

    public class MenuTemplate : Control
    {
    }

    /// <summary>
    /// A menu item, shown as a link to ClientOnClickNavigateUrl.
    /// </summary>
    public class MenuItemTemplate : Control
    {
        public MenuItemTemplate(string text, string imageUrl)
        {
            Text = text;
            ImageUrl = imageUrl;
        }

        public string Text { get; set; }

        public string ImageUrl { get; set; }

        public string ClientOnClickNavigateUrl { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Href, ClientOnClickNavigateUrl);
            writer.RenderBeginTag(HtmlTextWriterTag.A);
            writer.AddAttribute(HtmlTextWriterAttribute.Src, ImageUrl);
            writer.RenderBeginTag(HtmlTextWriterTag.Img);
            writer.RenderEndTag();
            writer.WriteEncodedText(Text);
            writer.RenderEndTag();
        }
    }
}
